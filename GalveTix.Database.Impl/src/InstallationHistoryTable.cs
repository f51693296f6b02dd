namespace GalveTix.Database.Impl
{
	using System; 
	using System.Resources; 
	using System.Data; 
	using GalveTix.Database; 
	using GalveTix.Database.API; 
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstallationHistoryTable : DatabaseTableBase, IInstallationHistoryTable
	{
		
		protected const string _ResourceTableName = "InstallationHistory";
		
		protected const string _ProcedureSchemaSQLName = "InstallationHistorySchema";
		
		protected const string _ProcedureGetByComputerIDUserIDPackageVersionIDReportedName = "InstallationHistoryGetByComputerIDUserIDPackageVersionIDReported";
		
		protected const string _ProcedureGetAllByComputerIDUserIDPackageVersionIDName = "InstallationHistoryGetAllByComputerIDUserIDPackageVersionID";
		
		protected const string _ProcedureGetAllName = "InstallationHistoryGetAll";
		
		protected const string _ProcedureRemoveByComputerIDUserIDPackageVersionIDReportedName = "InstallationHistoryRemoveByComputerIDUserIDPackageVersionIDReported";
		
		protected const string _ProcedureRemoveAllName = "InstallationHistoryRemoveAll";
		
		protected const string _ProcedurePutByComputerIDUserIDPackageVersionIDReportedName = "InstallationHistoryPutByComputerIDUserIDPackageVersionIDReported";
		
		protected const string _ProcedurePutBatchByComputerIDUserIDPackageVersionIDReportedName = "InstallationHistoryPutBatchByComputerIDUserIDPackageVersionIDReported";
		
		protected const string _ProcedureUpdateByComputerIDUserIDPackageVersionIDReportedName = "InstallationHistoryUpdateByComputerIDUserIDPackageVersionIDReported";
		
		protected const string _ProcedureUpdateBatchByComputerIDUserIDPackageVersionIDReportedName = "InstallationHistoryUpdateBatchByComputerIDUserIDPackageVersionIDReported";
		
		protected const string _ProcedureRemoveBatchName = "InstallationHistoryRemoveBatch";
		
		public InstallationHistoryTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		public virtual InstallationHistory GetByComputerIDUserIDPackageVersionIDReported(int p_ComputerID, int p_UserID, int p_PackageVersionID, DateTime p_Reported)
		{
			return (InstallationHistory)(DatabaseLayer.GetResult(this, _ProcedureGetByComputerIDUserIDPackageVersionIDReportedName, new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Reported", p_Reported, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)}));
		}
		
		public virtual InstallationHistoryCollection GetAllByComputerIDUserIDPackageVersionID(int p_ComputerID, int p_UserID, int p_PackageVersionID)
		{
			return (InstallationHistoryCollection)(DatabaseLayer.GetResults(this, _ProcedureGetAllByComputerIDUserIDPackageVersionIDName, new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}));
		}
		
		public virtual InstallationHistoryCollection GetAll()
		{
			return (InstallationHistoryCollection)(DatabaseLayer.GetResults(this, _ProcedureGetAllName, new DatabaseParameter[0]));
		}
		
		public virtual void RemoveByComputerIDUserIDPackageVersionIDReported(int p_ComputerID, int p_UserID, int p_PackageVersionID, DateTime p_Reported)
		{
			DatabaseLayer.GetResult(this, _ProcedureRemoveByComputerIDUserIDPackageVersionIDReportedName, new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UserID", p_UserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PackageVersionID", p_PackageVersionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Reported", p_Reported, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)});
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult(this, _ProcedureRemoveAllName, new DatabaseParameter[0]);
		}
		
		public virtual void Save(InstallationHistory p_Object)
		{
			base.Save(p_Object);
		}
		
		public virtual void SaveAll(InstallationHistoryCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		public override DatabaseObject CreateObject()
		{
			return new InstallationHistory();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstallationHistoryCollection();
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
			InstallationHistory l_Object = (InstallationHistory)(p_Object);
			DatabaseParameter[] l_Params = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter(_ReturnValueName, DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComputerID", (l_Object.ComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserID", (l_Object.UserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PackageVersionID", (l_Object.PackageVersionID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Reported", (l_Object.Reported), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Action", (l_Object.Action), System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Received", ((l_Object.IsReceivedNull) ? (null) : ((object)l_Object.Received)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FailReasonID", ((l_Object.IsFailReasonIDNull) ? (null) : ((object)l_Object.FailReasonID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Result", ((l_Object.IsResultNull) ? (null) : (l_Object.Result)), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute(_ProcedurePutByComputerIDUserIDPackageVersionIDReportedName, l_Params);
			if ((p_Resync))
			{
				ResyncObject(l_Object);
			}
			return (int)(l_Params[0].Value);
		}
		
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(_ProcedurePutBatchByComputerIDUserIDPackageVersionIDReportedName, new DatabaseParameter[0]);
			if ((p_Resync))
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			InstallationHistory l_Object = (InstallationHistory)(p_Object);
			DatabaseParameter[] l_Params = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter(_ReturnValueName, DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComputerID", (l_Object.ComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UserID", (l_Object.UserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PackageVersionID", (l_Object.PackageVersionID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Reported", (l_Object.Reported), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Action", (l_Object.Action), System.Data.DbType.String, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Received", ((l_Object.IsReceivedNull) ? (null) : ((object)l_Object.Received)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@FailReasonID", ((l_Object.IsFailReasonIDNull) ? (null) : ((object)l_Object.FailReasonID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Result", ((l_Object.IsResultNull) ? (null) : (l_Object.Result)), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			DatabaseLayer.Execute(_ProcedureUpdateByComputerIDUserIDPackageVersionIDReportedName, l_Params);
			if ((p_Resync))
			{
				ResyncObject(l_Object);
			}
			return (int)(l_Params[0].Value);
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(_ProcedureUpdateBatchByComputerIDUserIDPackageVersionIDReportedName, new DatabaseParameter[0]);
			if ((p_Resync))
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			InstallationHistory l_Object = (InstallationHistory)(p_Object);
			DatabaseLayer.Execute(_ProcedureRemoveByComputerIDUserIDPackageVersionIDReportedName, new DatabaseParameter[] {
						DatabaseLayer.CreateParameter("@ComputerID", (l_Object.ComputerID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UserID", (l_Object.UserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@PackageVersionID", (l_Object.PackageVersionID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Reported", (l_Object.Reported), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)});
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute(_ProcedureRemoveBatchName, new DatabaseParameter[0]);
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((DatabaseLayer.GetResult(_ProcedureSchemaSQLName, new DatabaseParameter[0])))["SQL"].ToString(), new DatabaseParameter[0]);
			DatabaseLayer.BulkCopy(("tempdb.dbo.#" + (_ResourceTableName)), _BulkCopyBatchSize, p_Objects.GetDataReader("ComputerID", "UserID", "PackageVersionID", "Reported", "Action", "Received", "FailReasonID", "Result"));
		}
	}
}
