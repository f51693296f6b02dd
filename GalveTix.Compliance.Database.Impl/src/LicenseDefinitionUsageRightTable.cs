using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseDefinitionUsageRightTable : DatabaseTableBase<LicenseDefinitionUsageRightCollection, LicenseDefinitionUsageRight>, ILicenseDefinitionUsageRightTable
	{
		#region Constructors	
		
		public LicenseDefinitionUsageRightTable(IAspectTables p_Parent) : base(p_Parent)
		{ /* Nothing here. */}
		
		#endregion Constructors
		#region Selection methods

		public virtual LicenseDefinitionUsageRight GetByLicenseDefinitionFactoryUIDUsageRightFactoryUID(String p_LicenseDefinitionFactoryUID, String p_UsageRightFactoryUID)
		{
			return DatabaseLayer.GetResult<LicenseDefinitionUsageRight>(this, "LicenseDefinitionUsageRightGetByLicenseDefinitionFactoryUIDUsageRightFactoryUID", new[] {
				DatabaseLayer.CreateParameter("@LicenseDefinitionFactoryUID", p_LicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageRightFactoryUID", p_UsageRightFactoryUID, DbType.String, ParameterDirection.Input)
				});
		}
		
		public virtual LicenseDefinitionUsageRightCollection GetAllByLicenseDefinitionFactoryUID(String p_LicenseDefinitionFactoryUID)
		{
			return DatabaseLayer.GetResults<LicenseDefinitionUsageRightCollection, LicenseDefinitionUsageRight>(this, "LicenseDefinitionUsageRightGetAllByLicenseDefinitionFactoryUID", new[] {
				DatabaseLayer.CreateParameter("@LicenseDefinitionFactoryUID", p_LicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input)
				});
		}
		
		public virtual LicenseDefinitionUsageRightCollection GetAll()
		{
			return DatabaseLayer.GetResults<LicenseDefinitionUsageRightCollection, LicenseDefinitionUsageRight>(this, "LicenseDefinitionUsageRightGetAll", new DatabaseParameter[] {
				});
		}
		#endregion Selection methods

		#region Removal methods

		public virtual void RemoveByLicenseDefinitionFactoryUIDUsageRightFactoryUID(String p_LicenseDefinitionFactoryUID, String p_UsageRightFactoryUID)
		{
			DatabaseLayer.GetResult<LicenseDefinitionUsageRight>(this, "LicenseDefinitionUsageRightRemoveByLicenseDefinitionFactoryUIDUsageRightFactoryUID", new[] {
				DatabaseLayer.CreateParameter("@LicenseDefinitionFactoryUID", p_LicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageRightFactoryUID", p_UsageRightFactoryUID, DbType.String, ParameterDirection.Input)
				});
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<LicenseDefinitionUsageRight>(this, "LicenseDefinitionUsageRightRemoveAll", new DatabaseParameter[] {});
		}
		#endregion		
		#region Object instantiation methods

		public override DatabaseObject CreateObject()
		{
			return new LicenseDefinitionUsageRight();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new LicenseDefinitionUsageRightCollection();
		}	

		#endregion Object instantiation methods
						
		#region Protected methods
				
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}	
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			LicenseDefinitionUsageRight Object = (LicenseDefinitionUsageRight) p_Object;

			DatabaseParameter[] vParameter = new[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@LicenseDefinitionFactoryUID", Object.LicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageRightFactoryUID", Object.UsageRightFactoryUID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsPrimary", Object.IsPrimary, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsBundle", Object.IsBundle, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsRelatedByEdition", Object.IsRelatedByEdition, DbType.Boolean, ParameterDirection.Input)};
				
			DatabaseLayer.Execute("LicenseDefinitionUsageRightPutByLicenseDefinitionFactoryUIDUsageRightFactoryUID", vParameter);

			Int32 vReturnValue = 0;
			if (p_Resync)
			{
				ResyncObject(Object);
			}
			return vReturnValue;
		}

		protected override void AddObjects(DatabaseObjectCollection<LicenseDefinitionUsageRight> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseDefinitionUsageRightPutBatchByLicenseDefinitionFactoryUIDUsageRightFactoryUID");
	
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			LicenseDefinitionUsageRight Object = (LicenseDefinitionUsageRight) p_Object;

			DatabaseParameter[] vParameter = new[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@LicenseDefinitionFactoryUID", Object.LicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageRightFactoryUID", Object.UsageRightFactoryUID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsPrimary", Object.IsPrimary, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsBundle", Object.IsBundle, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsRelatedByEdition", Object.IsRelatedByEdition, DbType.Boolean, ParameterDirection.Input)};
				
			DatabaseLayer.Execute("LicenseDefinitionUsageRightUpdateByLicenseDefinitionFactoryUIDUsageRightFactoryUID", vParameter);
			
			if (p_Resync)
			{
				ResyncObject(Object);
			}

			return 0;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<LicenseDefinitionUsageRight> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseDefinitionUsageRightUpdateBatchByLicenseDefinitionFactoryUIDUsageRightFactoryUID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			LicenseDefinitionUsageRight Object = (LicenseDefinitionUsageRight) p_Object;

			DatabaseParameter[] vParameter = new[] {
				DatabaseLayer.CreateParameter("@LicenseDefinitionFactoryUID", Object.LicenseDefinitionFactoryUID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageRightFactoryUID", Object.UsageRightFactoryUID, DbType.String, ParameterDirection.Input)};
				
			DatabaseLayer.Execute("LicenseDefinitionUsageRightRemoveByLicenseDefinitionFactoryUIDUsageRightFactoryUID", vParameter);
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<LicenseDefinitionUsageRight> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseDefinitionUsageRightRemoveBatch");
		}			
						
		protected override void BuildTempTable(DatabaseObjectCollection<LicenseDefinitionUsageRight> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseDefinitionUsageRightSchema")["SQL"].ToString());
			IDataReader objectReader = p_Objects.GetDataReader(new String[] {
			"LicenseDefinitionFactoryUID",
			"UsageRightFactoryUID",
			"IsPrimary",
			"IsBundle",
			"IsRelatedByEdition"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseDefinitionUsageRight", _BulkCopyBatchSize, objectReader);
		}		
		#endregion Protected methods

	}
}
