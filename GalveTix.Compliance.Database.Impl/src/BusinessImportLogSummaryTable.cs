#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Compliance.Database.Impl;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Database;
	
	
	// Table Class
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BusinessImportLogSummaryTable : DatabaseTableBase<BusinessImportLogSummaryCollection, BusinessImportLogSummary>, IBusinessImportLogSummaryTable
	{
		
		public BusinessImportLogSummaryTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		public virtual BusinessImportLogSummary GetByID(int p_ImportID)
		{
			return ((BusinessImportLogSummary)(DatabaseLayer.GetResult(this, "BusinessImportLogSummaryGetByID", DatabaseLayer.CreateParameter("@ImportID", p_ImportID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
		}
		
		public virtual BusinessImportLogSummaryCollection GetAllBySessionUID(object p_SessionUID)
		{
			return ((BusinessImportLogSummaryCollection)(DatabaseLayer.GetResults<BusinessImportLogSummaryCollection, BusinessImportLogSummary>(this, "BusinessImportLogSummaryGetAllBySessionUID", DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input))));
		}
		
		public virtual BusinessImportLogSummaryCollection GetAllOrderedBySessionUID()
		{
			return ((BusinessImportLogSummaryCollection)(DatabaseLayer.GetResults<BusinessImportLogSummaryCollection, BusinessImportLogSummary>(this, "BusinessImportLogSummaryGetAllOrderedBySessionUID", new DatabaseParameter[0])));
		}
		
		public virtual BusinessImportLogSummaryCollection GetAll()
		{
			return ((BusinessImportLogSummaryCollection)(DatabaseLayer.GetResults<BusinessImportLogSummaryCollection, BusinessImportLogSummary>(this, "BusinessImportLogSummaryGetAll", new DatabaseParameter[0])));
		}
		
		public virtual void RemoveByID(int p_ImportID)
		{
			DatabaseLayer.GetResult(this, "BusinessImportLogSummaryRemoveByID", DatabaseLayer.CreateParameter("@ImportID", p_ImportID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		public virtual void RemoveAllBySessionUID(object p_SessionUID)
		{
			DatabaseLayer.GetResult(this, "BusinessImportLogSummaryRemoveAllBySessionUID", DatabaseLayer.CreateParameter("@SessionUID", p_SessionUID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, "BusinessImportLogSummaryRemoveAll", new DatabaseParameter[0]);
		}

		public override DatabaseObject CreateObject()
		{
			return (new BusinessImportLogSummary());
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return (new BusinessImportLogSummaryCollection());
		}

		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if ((p_Object["ImportID"] != null))
			{
				return ((int)(p_Object["ImportID"]));
			}
			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.BusinessImportLogSummary l_BusinessImportLogSummary = ((GalveTix.Compliance.Database.API.BusinessImportLogSummary)(p_Object));
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ImportName", ((l_BusinessImportLogSummary.IsImportNameNull ? null : l_BusinessImportLogSummary.ImportName)), System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ImportType", ((l_BusinessImportLogSummary.IsImportTypeNull ? null : l_BusinessImportLogSummary.ImportType)), System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Action", ((l_BusinessImportLogSummary.IsActionNull ? null : l_BusinessImportLogSummary.Action)), System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@StartDate", ((l_BusinessImportLogSummary.IsStartDateNull ? null : (object)l_BusinessImportLogSummary.StartDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@EndDate", ((l_BusinessImportLogSummary.IsEndDateNull ? null : (object)l_BusinessImportLogSummary.EndDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Status", ((l_BusinessImportLogSummary.IsStatusNull ? null : (object)l_BusinessImportLogSummary.Status)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Processed", ((l_BusinessImportLogSummary.IsProcessedNull ? null : (object)l_BusinessImportLogSummary.Processed)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Rejected", ((l_BusinessImportLogSummary.IsRejectedNull ? null : (object)l_BusinessImportLogSummary.Rejected)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SessionUID", ((l_BusinessImportLogSummary.IsSessionUIDNull ? null : (object)l_BusinessImportLogSummary.SessionUID)), System.Data.DbType.Guid, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("BusinessImportLogSummaryAdd", l_Parameters);
			int l_ResultKey = ((int)(l_Parameters[0].Value));
			p_Object["ImportID"] = l_ResultKey;
			return l_ResultKey;
		}

		protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.BusinessImportLogSummary> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseParameter[] l_Parameters = new DatabaseParameter[0];
			DatabaseLayer.Execute("BusinessImportLogSummaryAddBatch", l_Parameters);
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.BusinessImportLogSummary l_BusinessImportLogSummary = ((GalveTix.Compliance.Database.API.BusinessImportLogSummary)(p_Object));
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ImportID", l_BusinessImportLogSummary.ImportID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ImportName", ((l_BusinessImportLogSummary.IsImportNameNull ? null : l_BusinessImportLogSummary.ImportName)), System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ImportType", ((l_BusinessImportLogSummary.IsImportTypeNull ? null : l_BusinessImportLogSummary.ImportType)), System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Action", ((l_BusinessImportLogSummary.IsActionNull ? null : l_BusinessImportLogSummary.Action)), System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@StartDate", ((l_BusinessImportLogSummary.IsStartDateNull ? null : (object)l_BusinessImportLogSummary.StartDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@EndDate", ((l_BusinessImportLogSummary.IsEndDateNull ? null : (object)l_BusinessImportLogSummary.EndDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Status", ((l_BusinessImportLogSummary.IsStatusNull ? null : (object)l_BusinessImportLogSummary.Status)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Processed", ((l_BusinessImportLogSummary.IsProcessedNull ? null : (object)l_BusinessImportLogSummary.Processed)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Rejected", ((l_BusinessImportLogSummary.IsRejectedNull ? null : (object)l_BusinessImportLogSummary.Rejected)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SessionUID", ((l_BusinessImportLogSummary.IsSessionUIDNull ? null : (object)l_BusinessImportLogSummary.SessionUID)), System.Data.DbType.Guid, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("BusinessImportLogSummaryUpdateByID", l_Parameters);
			if (p_Resync) {
				this.ResyncObject(l_BusinessImportLogSummary);
			}
			return ((int)(l_Parameters[0].Value));
		}

		protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.BusinessImportLogSummary> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseParameter[] l_Parameters = new DatabaseParameter[0];
			DatabaseLayer.Execute("BusinessImportLogSummaryUpdateBatchByID", l_Parameters);
			if (p_Resync) {
				this.ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			GalveTix.Compliance.Database.API.BusinessImportLogSummary l_BusinessImportLogSummary = ((GalveTix.Compliance.Database.API.BusinessImportLogSummary)(p_Object));
			DatabaseParameter[] l_Parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@ImportID", l_BusinessImportLogSummary.ImportID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute("BusinessImportLogSummaryRemoveByID", l_Parameters);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.BusinessImportLogSummary> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseParameter[] l_Parameters = new DatabaseParameter[0];
			DatabaseLayer.Execute("BusinessImportLogSummaryRemoveBatch", l_Parameters);
		}

		protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.BusinessImportLogSummary> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BusinessImportLogSummarySchema")["SQL"].ToString(), new DatabaseParameter[0]);
			System.Data.IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {"ImportID", "ImportName", "ImportType", "Action", "StartDate", "EndDate", "Status", "Processed", "Rejected", "SessionUID"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#BusinessImportLogSummary", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
