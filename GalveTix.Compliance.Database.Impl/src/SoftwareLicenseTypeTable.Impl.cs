namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// Implementation of a table class for the SoftwareLicenseType table in the database.
	/// This class provides access to methods in the SoftwareLicenseTypeInterfaces class,
	/// specially named stored procedures for this table and the ComplianceData database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseTypeTable
		: DatabaseTableBase<SoftwareLicenseTypeCollection, SoftwareLicenseType>, ISoftwareLicenseTypeTable
	{
		#region Public methods
		
		public SoftwareLicenseTypeTable(IAspectTables p_Parent) : base(p_Parent) {}

		/// <summary>
		/// Get a record in the SoftwareLicenseType table in the database. Use the SoftwareLicenseTypeGetByTypeResourceName stored 
		/// procedure to search by TypeResourceName.
		/// </summary>
		/// <param name="p_TypeResourceName">The TypeResourceName</param>
		/// 
		/// <returns>An object representing the requested SoftwareLicenseType.</returns>
		public virtual SoftwareLicenseType GetByTypeResourceName(System.String p_TypeResourceName)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseType>(this, "SoftwareLicenseTypeGetByTypeResourceName",
				DatabaseLayer.CreateParameter("@TypeResourceName", p_TypeResourceName, DbType.String, ParameterDirection.Input));
		}
						
		/// <summary>
		/// Get a record in the SoftwareLicenseType table in the database. Use the SoftwareLicenseTypeGetByID stored 
		/// procedure to search by SoftwareLicenseTypeID.
		/// </summary>
		/// <param name="p_SoftwareLicenseTypeID">The SoftwareLicenseTypeID</param>
		/// 
		/// <returns>An object representing the requested SoftwareLicenseType.</returns>
		public virtual SoftwareLicenseType GetByID(System.Int32 p_SoftwareLicenseTypeID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseType>(this, "SoftwareLicenseTypeGetByID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input));
		}
						
		/// <summary>
		/// Get all the records in the SoftwareLicenseType table in the database. Use the SoftwareLicenseTypeGetAll stored 
		/// procedure to get all.
		/// </summary>
		/// 
		/// <returns>A collection of SoftwareLicenseType objects.</returns>
		public virtual SoftwareLicenseTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseTypeCollection, SoftwareLicenseType>(this, "SoftwareLicenseTypeGetAll");
		}
						
		/// <summary>
		/// Remove the records from the SoftwareLicenseType table in the database. Use the 
		/// SoftwareLicenseTypeRemoveByTypeResourceName stored procedure to remove by TypeResourceName.
		/// </summary>
		/// <param name="p_TypeResourceName">The TypeResourceName</param>
		public virtual void RemoveByTypeResourceName(System.String p_TypeResourceName)
		{
			DatabaseLayer.GetResult<SoftwareLicenseType>(this, "SoftwareLicenseTypeRemoveByTypeResourceName",
				DatabaseLayer.CreateParameter("@TypeResourceName", p_TypeResourceName, DbType.String, ParameterDirection.Input));
		}
						
		/// <summary>
		/// Remove all the records from the SoftwareLicenseType table in the database. Use the 
		/// SoftwareLicenseTypeRemoveAll stored procedure to remove all.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseType>(this, "SoftwareLicenseTypeRemoveAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseType();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseTypeCollection();
		}
		#endregion Public methods

		#region Protected properties
		/// <summary>
		/// Cast the database layer to specific type.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return ((IAspectTables) base.DatabaseLayer); }
		}
		#endregion Protected Properties

		#region Protected methods
		
		/// <summary>
		/// Get and return the object's synthetic id
		/// </summary>
		/// <param name="p_Object">The database object</param>
		/// <returns>The value of the id</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseTypeID"] != null)
				return (System.Int32)p_Object["SoftwareLicenseTypeID"];
			else
				return 0;
		}
		
		/// <summary>
		/// Add the object to the database. Use the SoftwareLicenseTypePutByTypeResourceName stored procedure.
		/// </summary>
		/// <param name="p_Object">The object to add.</param>
		/// <param name="p_Resync">Whether the object should be synchronised with the database upon completion of the method.</param>
		/// <returns>The synthetic key, should it exist.</returns>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseType l_Object = (SoftwareLicenseType)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@TypeResourceName", l_Object.TypeResourceName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TypeDefaultValue", l_Object.TypeDefaultValue, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@XMLFile", l_Object.IsXMLFileNull ? null : l_Object.XMLFile, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CustomProcedureName", l_Object.IsCustomProcedureNameNull ? null : l_Object.CustomProcedureName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DoesLicenseAllowUserAllocations", l_Object.DoesLicenseAllowUserAllocations, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DoesLicenseAllowComputerAllocations", l_Object.DoesLicenseAllowComputerAllocations, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DoesLicenseAllowVirtualApplications", l_Object.DoesLicenseAllowVirtualApplications, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CanConvertToAndFromType", l_Object.CanConvertToAndFromType, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ExclusionReasonName", l_Object.IsExclusionReasonNameNull ? null : l_Object.ExclusionReasonName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ExclusionReasonDefault", l_Object.ExclusionReasonDefault, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IncludeInSQLAssignment", l_Object.IncludeInSQLAssignment, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CalculateCompliance", l_Object.CalculateCompliance, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ReconcileAsSoftwareLicenseTypeID", l_Object.IsReconcileAsSoftwareLicenseTypeIDNull ? null : (object)l_Object.ReconcileAsSoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Enabled", l_Object.Enabled, DbType.Boolean, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("SoftwareLicenseTypePutByTypeResourceName", l_Parameters);
			int l_SoftwareLicenseTypeID = (int)l_Parameters[0].Value;
			if (p_Resync) { ResyncObject(l_Object); }
			p_Object["SoftwareLicenseTypeID"] = l_SoftwareLicenseTypeID;
			return l_SoftwareLicenseTypeID;
		}

		/// <summary>
		/// Add the objects to the database. Use the SoftwareLicenseTypePutBatchByTypeResourceName stored procedure.
		/// </summary>
		/// <param name="p_Objects">The objects to add.</param>
		/// <param name="p_Resync">Whether the objects should be synchronised with the database upon completion of the method.</param>
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseType> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseTypePutBatchByTypeResourceName");
			if (p_Resync) { ResyncObjects(p_Objects); }
		}

		/// <summary>
		/// Update the object in the database. Use the SoftwareLicenseTypeUpdateByID stored procedure.
		/// </summary>
		/// <param name="p_Object">The object to update.</param>
		/// <param name="p_Resync">Whether the object should be synchronised with the database upon completion of the method.</param>
		/// <returns>The return value from the stored procedure.</returns>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseType l_Object = (SoftwareLicenseType)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", l_Object.SoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TypeResourceName", l_Object.TypeResourceName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TypeDefaultValue", l_Object.TypeDefaultValue, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@XMLFile", l_Object.IsXMLFileNull ? null : l_Object.XMLFile, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CustomProcedureName", l_Object.IsCustomProcedureNameNull ? null : l_Object.CustomProcedureName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DoesLicenseAllowUserAllocations", l_Object.DoesLicenseAllowUserAllocations, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DoesLicenseAllowComputerAllocations", l_Object.DoesLicenseAllowComputerAllocations, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@DoesLicenseAllowVirtualApplications", l_Object.DoesLicenseAllowVirtualApplications, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CanConvertToAndFromType", l_Object.CanConvertToAndFromType, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ExclusionReasonName", l_Object.IsExclusionReasonNameNull ? null : l_Object.ExclusionReasonName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ExclusionReasonDefault", l_Object.ExclusionReasonDefault, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@IncludeInSQLAssignment", l_Object.IncludeInSQLAssignment, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CalculateCompliance", l_Object.CalculateCompliance, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ReconcileAsSoftwareLicenseTypeID", l_Object.IsReconcileAsSoftwareLicenseTypeIDNull ? null : (object)l_Object.ReconcileAsSoftwareLicenseTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Enabled", l_Object.Enabled, DbType.Boolean, ParameterDirection.Input)
				};
			DatabaseLayer.Execute("SoftwareLicenseTypeUpdateByID", l_Parameters);
			if (p_Resync) { ResyncObject(l_Object); }
			return (int)l_Parameters[0].Value;
		}

		/// <summary>
		/// Update the objects in the database. Use the SoftwareLicenseTypeUpdateBatchByID stored procedure.
		/// </summary>
		/// <param name="p_Objects">The objects to update.</param>
		/// <param name="p_Resync">Whether the objects should be synchronised with the database upon completion of the method.</param>
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseType> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseTypeUpdateBatchByID");
			if (p_Resync) { ResyncObjects(p_Objects); }
		}

		/// <summary>
		/// Delete the object from the database. Use the SoftwareLicenseTypeRemoveByTypeResourceName stored procedure.
		/// </summary>
		/// <param name="p_Object">The object to delete.</param>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseType l_Object = (SoftwareLicenseType)p_Object;
			DatabaseLayer.Execute("SoftwareLicenseTypeRemoveByTypeResourceName",
					DatabaseLayer.CreateParameter("@TypeResourceName", l_Object.TypeResourceName, DbType.String, ParameterDirection.Input)
				);
		}

		/// <summary>
		/// Delete the objects from the database. Use the SoftwareLicenseTypeRemoveBatch stored procedure.
		/// </summary>
		/// <param name="p_Objects">The objects to delete.</param>
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseType> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseTypeRemoveBatch");
		}
		
		/// <summary>
		/// Build a temporary table in the database.
		/// </summary>
		/// <param name="p_Objects">The object collection to base the temporary table on.</param>
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseType> p_Objects)
		{
			System.String l_SQL = DatabaseLayer.GetResult("SoftwareLicenseTypeSchema")["SQL"].ToString();
			DatabaseLayer.ExecuteFromSQL(l_SQL);
			IDataReader l_Reader = p_Objects.GetDataReader("SoftwareLicenseTypeID", "TypeResourceName", "TypeDefaultValue", "XMLFile", "CustomProcedureName", "DoesLicenseAllowUserAllocations", "DoesLicenseAllowComputerAllocations", "DoesLicenseAllowVirtualApplications", "CanConvertToAndFromType", "ExclusionReasonName", "ExclusionReasonDefault", "IncludeInSQLAssignment", "CalculateCompliance", "ReconcileAsSoftwareLicenseTypeID", "Enabled");
			DatabaseLayer.BulkCopy("tempdb.dbo." + "#SoftwareLicenseType", _BulkCopyBatchSize, l_Reader);
		}
		#endregion Protected methods
	}
}
