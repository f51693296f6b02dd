using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseDefinitionTitleTable : DatabaseTableBase<LicenseDefinitionTitleCollection, LicenseDefinitionTitle>, ILicenseDefinitionTitleTable
	{
		#region Constructors	
		
		public LicenseDefinitionTitleTable(IAspectTables p_Parent) : base(p_Parent)
		{ /* Nothing here. */}
		
		#endregion Constructors
		#region Selection methods

		public virtual LicenseDefinitionTitle GetBySoftwareLicenseDefinitionIDSoftwareRecognitionID(Int32 p_SoftwareLicenseDefinitionID, String p_SoftwareRecognitionID)
		{
			return DatabaseLayer.GetResult<LicenseDefinitionTitle>(this, "LicenseDefinitionTitleGetBySoftwareLicenseDefinitionIDSoftwareRecognitionID", new[] {
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareRecognitionID", p_SoftwareRecognitionID, DbType.String, ParameterDirection.Input)
				});
		}
		
		public virtual LicenseDefinitionTitleCollection GetAllBySoftwareLicenseDefinitionID(Int32 p_SoftwareLicenseDefinitionID)
		{
			return DatabaseLayer.GetResults<LicenseDefinitionTitleCollection, LicenseDefinitionTitle>(this, "LicenseDefinitionTitleGetAllBySoftwareLicenseDefinitionID", new[] {
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input)
				});
		}
		
		public virtual LicenseDefinitionTitleCollection GetAllBySoftwareRecognitionID(String p_SoftwareRecognitionID)
		{
			return DatabaseLayer.GetResults<LicenseDefinitionTitleCollection, LicenseDefinitionTitle>(this, "LicenseDefinitionTitleGetAllBySoftwareRecognitionID", new[] {
				DatabaseLayer.CreateParameter("@SoftwareRecognitionID", p_SoftwareRecognitionID, DbType.String, ParameterDirection.Input)
				});
		}
		
		public virtual LicenseDefinitionTitleCollection GetAllOrderedBySoftwareRecognitionID()
		{
			return DatabaseLayer.GetResults<LicenseDefinitionTitleCollection, LicenseDefinitionTitle>(this, "LicenseDefinitionTitleGetAllOrderedBySoftwareRecognitionID", new DatabaseParameter[] {
				});
		}
		
		public virtual LicenseDefinitionTitleCollection GetAll()
		{
			return DatabaseLayer.GetResults<LicenseDefinitionTitleCollection, LicenseDefinitionTitle>(this, "LicenseDefinitionTitleGetAll", new DatabaseParameter[] {
				});
		}
		#endregion Selection methods

		#region Removal methods

		public virtual void RemoveBySoftwareLicenseDefinitionIDSoftwareRecognitionID(Int32 p_SoftwareLicenseDefinitionID, String p_SoftwareRecognitionID)
		{
			DatabaseLayer.GetResult<LicenseDefinitionTitle>(this, "LicenseDefinitionTitleRemoveBySoftwareLicenseDefinitionIDSoftwareRecognitionID", new[] {
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareRecognitionID", p_SoftwareRecognitionID, DbType.String, ParameterDirection.Input)
				});
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<LicenseDefinitionTitle>(this, "LicenseDefinitionTitleRemoveAll", new DatabaseParameter[] {});
		}
		#endregion
						
		#region IDatabaseTableCRUD Members

		public virtual void Apply(ref LicenseDefinitionTitle p_Object)
		{
			base.Apply(p_Object);
		}
		
		public virtual void ApplyAll(ref LicenseDefinitionTitleCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}		

		#endregion IDatabaseTableCRUD Members
						
		#region Object instantiation methods

		public override DatabaseObject CreateObject()
		{
			return new LicenseDefinitionTitle();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new LicenseDefinitionTitleCollection();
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
			LicenseDefinitionTitle Object = (LicenseDefinitionTitle) p_Object;

			DatabaseParameter[] vParameter = new[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", Object.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareRecognitionID", Object.SoftwareRecognitionID, DbType.String, ParameterDirection.Input)};
				
			DatabaseLayer.Execute("LicenseDefinitionTitlePutBySoftwareLicenseDefinitionIDSoftwareRecognitionID", vParameter);

			Int32 vReturnValue = 0;
			if (p_Resync)
			{
				ResyncObject(Object);
			}
			return vReturnValue;
		}

		protected override void AddObjects(DatabaseObjectCollection<LicenseDefinitionTitle> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseDefinitionTitlePutBatchBySoftwareLicenseDefinitionIDSoftwareRecognitionID");
	
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			LicenseDefinitionTitle Object = (LicenseDefinitionTitle) p_Object;

			DatabaseParameter[] vParameter = new[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", Object.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareRecognitionID", Object.SoftwareRecognitionID, DbType.String, ParameterDirection.Input)};
				
			DatabaseLayer.Execute("LicenseDefinitionTitleUpdateBySoftwareLicenseDefinitionIDSoftwareRecognitionID", vParameter);
			
			if (p_Resync)
			{
				ResyncObject(Object);
			}

			return 0;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<LicenseDefinitionTitle> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseDefinitionTitleUpdateBatchBySoftwareLicenseDefinitionIDSoftwareRecognitionID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}		

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			LicenseDefinitionTitle Object = (LicenseDefinitionTitle) p_Object;

			DatabaseParameter[] vParameter = new[] {
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", Object.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareRecognitionID", Object.SoftwareRecognitionID, DbType.String, ParameterDirection.Input)};
				
			DatabaseLayer.Execute("LicenseDefinitionTitleRemoveBySoftwareLicenseDefinitionIDSoftwareRecognitionID", vParameter);
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<LicenseDefinitionTitle> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseDefinitionTitleRemoveBatch");
		}			
					
		protected override void ResyncObject(LicenseDefinitionTitle p_Object)
		{
			LicenseDefinitionTitle ldtObject = p_Object;

			DatabaseParameter[] vParameter = new[] {
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", ldtObject.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareRecognitionID", ldtObject.SoftwareRecognitionID, DbType.String, ParameterDirection.Input)};
				
			DatabaseObject vResync = DatabaseLayer.GetResult<LicenseDefinitionTitle>(this, "LicenseDefinitionTitleGetBySoftwareLicenseDefinitionIDSoftwareRecognitionID", vParameter);
			if (vResync == null) return;
			p_Object["SoftwareLicenseDefinitionID"] = vResync["SoftwareLicenseDefinitionID"];
			p_Object["SoftwareRecognitionID"] = vResync["SoftwareRecognitionID"];
		}	

		protected override void ResyncObjects(DatabaseObjectCollection<LicenseDefinitionTitle> p_Objects)
		{
			foreach (LicenseDefinitionTitle Object in p_Objects)
			{
				ResyncObject(Object);
			}
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<LicenseDefinitionTitle> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseDefinitionTitleSchema")["SQL"].ToString());
			IDataReader objectReader = p_Objects.GetDataReader(new String[] {
			"SoftwareLicenseDefinitionID",
			"SoftwareRecognitionID"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseDefinitionTitle", _BulkCopyBatchSize, objectReader);
		}		
		#endregion Protected methods

	}
}
