using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

using GalveTix.Database;

using System.Data;

namespace GalveTix.Compliance.Database.Impl
{


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleExTable : DatabaseTableBase<SoftwareTitleExCollection, SoftwareTitleEx>, ISoftwareTitleExTable
	{
		#region Constructor

		public SoftwareTitleExTable(IAspectTables p_Parent) : base(p_Parent) { }
		#endregion


		#region Virtual Methods


		public virtual SoftwareTitleEx GetBySoftwareTitleID(int p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResult<SoftwareTitleEx>(this, "SoftwareTitleExGetBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}



		public virtual SoftwareTitleExCollection GetAllBySoftwareTitleActionID(object p_SoftwareTitleActionID)
		{
			return DatabaseLayer.GetResults<SoftwareTitleExCollection, SoftwareTitleEx>(this, "SoftwareTitleExGetAllBySoftwareTitleActionID", DatabaseLayer.CreateParameter("@SoftwareTitleActionID", p_SoftwareTitleActionID, DbType.Int32, ParameterDirection.Input));
		}



		public virtual SoftwareTitleExCollection GetAllOrderedBySoftwareTitleActionID()
		{
			return DatabaseLayer.GetResults<SoftwareTitleExCollection, SoftwareTitleEx>(this, "SoftwareTitleExGetAllOrderedBySoftwareTitleActionID");
		}



		public virtual SoftwareTitleExCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareTitleExCollection, SoftwareTitleEx>(this, "SoftwareTitleExGetAll");
		}









		public virtual void RemoveBySoftwareTitleID(int p_SoftwareTitleID)
		{
			DatabaseLayer.GetResult<SoftwareTitleEx>(this, "SoftwareTitleExRemoveBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}



		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareTitleEx>(this, "SoftwareTitleExRemoveAll");
		}





		public virtual void Apply(ref SoftwareTitleEx p_Object)
		{
			base.Apply(p_Object);
		}

		public virtual void ApplyAll(ref SoftwareTitleExCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		#endregion



		#region Base Overloads

		public override DatabaseObject CreateObject()
		{
			return new SoftwareTitleEx();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleExCollection();
		}


		#endregion

		#region Hide Base implementation

		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get { return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
		}
		#endregion


		#region Table Commands
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			var l_Item = (SoftwareTitleEx)p_Object;

			GalveTix.Database.DatabaseParameter[] l_Parameters =
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", l_Item.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatorManageStateID", (l_Item.IsOperatorManageStateIDNull ? null : (object)l_Item.OperatorManageStateID), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AutoManageLicensePriority", (l_Item.IsAutoManageLicensePriorityNull ? null : (object)l_Item.AutoManageLicensePriority), DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsMonitoringSessions", (l_Item.IsIsMonitoringSessionsNull ? null : (object)l_Item.IsMonitoringSessions), DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageSessions", (l_Item.IsUsageSessionsNull ? null : (object)l_Item.UsageSessions), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsMonitoringActiveTime", (l_Item.IsIsMonitoringActiveTimeNull ? null : (object)l_Item.IsMonitoringActiveTime), DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageActiveTime", (l_Item.IsUsageActiveTimeNull ? null : (object)l_Item.UsageActiveTime), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsagePeriod", (l_Item.IsUsagePeriodNull ? null : (object)l_Item.UsagePeriod), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleActionID", (l_Item.IsSoftwareTitleActionIDNull ? null : (object)l_Item.SoftwareTitleActionID), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HasInstalls", (l_Item.IsHasInstallsNull ? null : (object)l_Item.HasInstalls), DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HasCustomEndOfSupportLife", (l_Item.IsHasCustomEndOfSupportLifeNull ? null : (object)l_Item.HasCustomEndOfSupportLife), DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CustomEndOfSupportLifeDate", (l_Item.IsCustomEndOfSupportLifeDateNull ? null : (object)l_Item.CustomEndOfSupportLifeDate), DbType.DateTime, ParameterDirection.Input),
			};

			DatabaseLayer.Execute("SoftwareTitleExPutBySoftwareTitleID", l_Parameters);

			int l_ReturnValue = 0;

			if (p_Resync)
			{
				ResyncObject(l_Item);
			}


			return l_ReturnValue;
		}

		protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleEx> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("SoftwareTitleExPutBatchBySoftwareTitleID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}



		}


		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			var l_Item = (SoftwareTitleEx)p_Object;
			GalveTix.Database.DatabaseParameter[] l_Parameters =
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareTitleID", l_Item.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OperatorManageStateID", (l_Item.IsOperatorManageStateIDNull ? null : (object)l_Item.OperatorManageStateID), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AutoManageLicensePriority", (l_Item.IsAutoManageLicensePriorityNull ? null : (object)l_Item.AutoManageLicensePriority), DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsMonitoringSessions", (l_Item.IsIsMonitoringSessionsNull ? null : (object)l_Item.IsMonitoringSessions), DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageSessions", (l_Item.IsUsageSessionsNull ? null : (object)l_Item.UsageSessions), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsMonitoringActiveTime", (l_Item.IsIsMonitoringActiveTimeNull ? null : (object)l_Item.IsMonitoringActiveTime), DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsageActiveTime", (l_Item.IsUsageActiveTimeNull ? null : (object)l_Item.UsageActiveTime), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UsagePeriod", (l_Item.IsUsagePeriodNull ? null : (object)l_Item.UsagePeriod), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleActionID", (l_Item.IsSoftwareTitleActionIDNull ? null : (object)l_Item.SoftwareTitleActionID), DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HasInstalls", (l_Item.IsHasInstallsNull ? null : (object)l_Item.HasInstalls), DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@HasCustomEndOfSupportLife", (l_Item.IsHasCustomEndOfSupportLifeNull ? null : (object)l_Item.HasCustomEndOfSupportLife), DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CustomEndOfSupportLifeDate", (l_Item.IsCustomEndOfSupportLifeDateNull ? null : (object)l_Item.CustomEndOfSupportLifeDate), DbType.DateTime, ParameterDirection.Input),
			};

			DatabaseLayer.Execute("SoftwareTitleExUpdateBySoftwareTitleID", l_Parameters);


			if (p_Resync)
			{
				ResyncObject(l_Item);
			}


			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleEx> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("SoftwareTitleExUpdateBatchBySoftwareTitleID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}



		}


		protected override void DeleteObject(DatabaseObject p_Object)
		{
			var l_Item = (SoftwareTitleEx)p_Object;
			DatabaseLayer.Execute("SoftwareTitleExRemoveBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", l_Item.SoftwareTitleID, DbType.Int32, ParameterDirection.Input));




		}



		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleEx> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareTitleExRemoveBatch");
		}
		#endregion

		#region Resync Methods

		protected override void ResyncObject(SoftwareTitleEx p_Object)
		{
			var l_Item = p_Object;

			DatabaseObject l_DataRow = DatabaseLayer.GetResult<SoftwareTitleEx>(this, "SoftwareTitleExGetBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", l_Item.SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
			if (l_DataRow == null) return;
			p_Object["SoftwareTitleID"] = l_DataRow["SoftwareTitleID"];
			p_Object["OperatorManageStateID"] = l_DataRow["OperatorManageStateID"];
			p_Object["AutoManageLicensePriority"] = l_DataRow["AutoManageLicensePriority"];
			p_Object["IsMonitoringSessions"] = l_DataRow["IsMonitoringSessions"];
			p_Object["UsageSessions"] = l_DataRow["UsageSessions"];
			p_Object["IsMonitoringActiveTime"] = l_DataRow["IsMonitoringActiveTime"];
			p_Object["UsageActiveTime"] = l_DataRow["UsageActiveTime"];
			p_Object["UsagePeriod"] = l_DataRow["UsagePeriod"];
			p_Object["SoftwareTitleActionID"] = l_DataRow["SoftwareTitleActionID"];
			p_Object["HasInstalls"] = l_DataRow["HasInstalls"];
			p_Object["HasCustomEndOfSupportLife"] = l_DataRow["HasCustomEndOfSupportLife"];
			p_Object["CustomEndOfSupportLifeDate"] = l_DataRow["CustomEndOfSupportLifeDate"];

		}

		protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleEx> p_Objects)
		{
			foreach (SoftwareTitleEx l_Row in p_Objects)
			{
				ResyncObject(l_Row);
			}
		}




		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<SoftwareTitleEx> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleExSchema")["SQL"].ToString());

			var dr = p_Objects.GetDataReader("SoftwareTitleID", "OperatorManageStateID", "AutoManageLicensePriority", "IsMonitoringSessions", "UsageSessions", "IsMonitoringActiveTime", "UsageActiveTime", "UsagePeriod", "SoftwareTitleActionID", "HasInstalls", "HasCustomEndOfSupportLife", "CustomEndOfSupportLifeDate");
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleEx", _BulkCopyBatchSize, dr);
		}
		#endregion
	}
}
