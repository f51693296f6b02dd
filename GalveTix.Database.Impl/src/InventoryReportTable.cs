namespace GalveTix.Database.Impl
{
	using System; 
	using System.Resources; 
	using System.Data; 
	using GalveTix.Database; 
	using GalveTix.Database.API; 
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InventoryReportTable : DatabaseTableBase, IInventoryReportTable
	{
		
		protected const string _ResourceTableName = "InventoryReport";
		
		protected const string _ProcedureSchemaSQLName = "InventoryReportSchema";
		
		protected const string _ProcedureGetByComputerIDUserIDName = "InventoryReportGetByComputerIDUserID";
		
		protected const string _ProcedureGetAllByComputerIDName = "InventoryReportGetAllByComputerID";
		
		protected const string _ProcedureGetAllName = "InventoryReportGetAll";
		
		protected const string _ProcedureRemoveByComputerIDUserIDName = "InventoryReportRemoveByComputerIDUserID";
		
		protected const string _ProcedureRemoveAllName = "InventoryReportRemoveAll";
		
		protected const string _ProcedurePutByComputerIDUserIDName = "InventoryReportPutByComputerIDUserID";
		
		protected const string _ProcedurePutBatchByComputerIDUserIDName = "InventoryReportPutBatchByComputerIDUserID";
		
		protected const string _ProcedureUpdateByComputerIDUserIDName = "InventoryReportUpdateByComputerIDUserID";
		
		protected const string _ProcedureUpdateBatchByComputerIDUserIDName = "InventoryReportUpdateBatchByComputerIDUserID";
		
		protected const string _ProcedureRemoveBatchName = "InventoryReportRemoveBatch";
		
		public InventoryReportTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		public virtual InventoryReport GetByComputerIDUserID(int p_ComputerID, int p_UserID)
		{
			return (InventoryReport)(DatabaseLayer.GetResult(this, _ProcedureGetByComputerIDUserIDName, new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}));
		}
		
		public virtual InventoryReportCollection GetAllByComputerID(int p_ComputerID)
		{
			return (InventoryReportCollection)(DatabaseLayer.GetResults(this, _ProcedureGetAllByComputerIDName, new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}));
		}
		
		public virtual InventoryReportCollection GetAll()
		{
			return (InventoryReportCollection)(DatabaseLayer.GetResults(this, _ProcedureGetAllName, new DatabaseParameter[0]));
		}
		
		public virtual void RemoveByComputerIDUserID(int p_ComputerID, int p_UserID)
		{
			DatabaseLayer.GetResult(this, _ProcedureRemoveByComputerIDUserIDName, new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, _ProcedureRemoveAllName, new DatabaseParameter[0]);
		}
		
		public virtual void Save(InventoryReport p_Object)
		{
			base.Save(p_Object);
		}
		
		public virtual void SaveAll(InventoryReportCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		public override DatabaseObject CreateObject()
		{
			return new InventoryReport();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InventoryReportCollection();
		}
		
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)(base.DatabaseLayer);
			}
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			InventoryReport l_Object = (InventoryReport)(p_Object);
			DatabaseParameter[] l_Params = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter(_ReturnValueName, DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComputerID", (l_Object.ComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserID", (l_Object.UserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SWDate", ((l_Object.IsSWDateNull) ? (null) : ((object)l_Object.SWDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@HWDate", ((l_Object.IsHWDateNull) ? (null) : ((object)l_Object.HWDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FilesDate", ((l_Object.IsFilesDateNull) ? (null) : ((object)l_Object.FilesDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ServicesDate", ((l_Object.IsServicesDateNull) ? (null) : ((object)l_Object.ServicesDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SequenceNumber", ((l_Object.IsSequenceNumberNull) ? (null) : ((object)l_Object.SequenceNumber)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@OVMMDate", l_Object.OVMMDateNullable, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@VMwareServicesDate", l_Object.VMwareServicesDateNullable, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute(_ProcedurePutByComputerIDUserIDName, l_Params);
			if ((p_Resync))
			{
				ResyncObject(l_Object);
			}
			return (int)(l_Params[0].Value);
		}
		
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(_ProcedurePutBatchByComputerIDUserIDName, new DatabaseParameter[0]);
			if ((p_Resync))
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			InventoryReport l_Object = (InventoryReport)(p_Object);
			DatabaseParameter[] l_Params = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter(_ReturnValueName, DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComputerID", (l_Object.ComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserID", (l_Object.UserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SWDate", ((l_Object.IsSWDateNull) ? (null) : ((object)l_Object.SWDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@HWDate", ((l_Object.IsHWDateNull) ? (null) : ((object)l_Object.HWDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FilesDate", ((l_Object.IsFilesDateNull) ? (null) : ((object)l_Object.FilesDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ServicesDate", ((l_Object.IsServicesDateNull) ? (null) : ((object)l_Object.ServicesDate)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SequenceNumber", ((l_Object.IsSequenceNumberNull) ? (null) : ((object)l_Object.SequenceNumber)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@OVMMDate", l_Object.OVMMDateNullable, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@VMwareServicesDate", l_Object.VMwareServicesDateNullable, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute(_ProcedureUpdateByComputerIDUserIDName, l_Params);
			if ((p_Resync))
			{
				ResyncObject(l_Object);
			}
			return (int)(l_Params[0].Value);
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(_ProcedureUpdateBatchByComputerIDUserIDName, new DatabaseParameter[0]);
			if ((p_Resync))
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			InventoryReport l_Object = (InventoryReport)(p_Object);
			DatabaseLayer.Execute(_ProcedureRemoveByComputerIDUserIDName, new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComputerID", (l_Object.ComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UserID", (l_Object.UserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(_ProcedureRemoveBatchName, new DatabaseParameter[0]);
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((DatabaseLayer.GetResult(_ProcedureSchemaSQLName, new DatabaseParameter[0])))["SQL"].ToString(), new DatabaseParameter[0]);
			DatabaseLayer.BulkCopy(("tempdb.dbo.#" + (_ResourceTableName)), _BulkCopyBatchSize, p_Objects.GetDataReader("ComputerID", "UserID", "SWDate", "HWDate", "FilesDate", "ServicesDate", "SequenceNumber"));
		}
	}
}
