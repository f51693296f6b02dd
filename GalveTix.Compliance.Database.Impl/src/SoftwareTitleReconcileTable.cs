namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.CodeDom.Compiler;
	using System.Resources;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleReconcileTable: DatabaseTableBase <SoftwareTitleReconcileCollection, SoftwareTitleReconcile>, ISoftwareTitleReconcileTable
	{
		public SoftwareTitleReconcileTable(IAspectTables p_Parent):base((IDatabaseLayer)p_Parent)
		{
		}

		public virtual SoftwareTitleReconcile GetBySoftwareTitleID(int p_SoftwareTitleID)
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			return _this.GetResult<SoftwareTitleReconcile>(this, "SoftwareTitleReconcileGetBySoftwareTitleID",
				new DatabaseParameter[]{
					_this.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
		}

		public virtual SoftwareTitleReconcileCollection GetAllOrderedBySoftwareTitleID()
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			return _this.GetResults<SoftwareTitleReconcileCollection, SoftwareTitleReconcile>(this, "SoftwareTitleReconcileGetAllOrderedBySoftwareTitleID",
				new DatabaseParameter[]{
				});
		}

		/// <summary>
		/// Gets back all rows of the table, in no particular order.
		/// </summary>
		///
		/// <returns>
		/// A <see cref="SoftwareTitleReconcileCollection"/> containing all matching rows of the table
		/// </returns>
		/// 
		public virtual SoftwareTitleReconcileCollection GetAll()
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			return _this.GetResults<SoftwareTitleReconcileCollection, SoftwareTitleReconcile>(this, "SoftwareTitleReconcileGetAll",
				new DatabaseParameter[]{
				});
		}

		public virtual void RemoveBySoftwareTitleID(int p_SoftwareTitleID)
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			_this.GetResult<SoftwareTitleReconcile>(this, "SoftwareTitleReconcileRemoveBySoftwareTitleID",
				new DatabaseParameter[]{
					_this.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
		}

		public virtual void RemoveAll()
		{
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			_this.GetResult<SoftwareTitleReconcile>(this, "SoftwareTitleReconcileRemoveAll",
				new DatabaseParameter[]{
				});
		}
		#region Database generated code region

		public override DatabaseObject CreateObject()
		{
			return new SoftwareTitleReconcile();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleReconcileCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get {return (IAspectTables)base.DatabaseLayer;}
		}
		#endregion


		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["SoftwareTitleID"]!=null)
				return (int)p_Object["SoftwareTitleID"];
			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareTitleReconcile t_Object = (SoftwareTitleReconcile)p_Object;
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;

			DatabaseParameter[] t_Parameters = new DatabaseParameter[]
			{
				_this.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				_this.CreateParameter("@SoftwareTitleProductID", t_Object.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
				_this.CreateParameter("@SoftwareTitleVersionID", t_Object.IsSoftwareTitleVersionIDNull?null:(object)t_Object.SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input),
				_this.CreateParameter("@SoftwareTitleEditionID", t_Object.IsSoftwareTitleEditionIDNull?null:(object)t_Object.SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input),
				_this.CreateParameter("@SoftwareTitleTypeID", t_Object.SoftwareTitleTypeID, DbType.Int32, ParameterDirection.Input),
				_this.CreateParameter("@IsLicensable", t_Object.IsLicensable, DbType.Boolean, ParameterDirection.Input),
				_this.CreateParameter("@IsMonitoringSessions", t_Object.IsMonitoringSessions, DbType.Boolean, ParameterDirection.Input),
				_this.CreateParameter("@IsMonitoringActiveTime", t_Object.IsMonitoringActiveTime, DbType.Boolean, ParameterDirection.Input),
				_this.CreateParameter("@UsageSessions", t_Object.UsageSessions, DbType.Int32, ParameterDirection.Input),
				_this.CreateParameter("@UsageActiveTime", t_Object.UsageActiveTime, DbType.Int32, ParameterDirection.Input),
			};

			_this.Execute("SoftwareTitleReconcileAdd", t_Parameters);
			int t_NewKey = (int)t_Parameters[0].Value;
			p_Object["SoftwareTitleID"] = t_NewKey;
			return t_NewKey;
		}

		protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleReconcile> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			_this.Execute("SoftwareTitleReconcileAddBatch", new DatabaseParameter[]{});
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareTitleReconcile t_Object = (SoftwareTitleReconcile)p_Object;
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;

			DatabaseParameter[] t_Parameters = new DatabaseParameter[]
			{
				_this.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				_this.CreateParameter("@SoftwareTitleID", t_Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				_this.CreateParameter("@SoftwareTitleProductID",t_Object.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
				_this.CreateParameter("@SoftwareTitleVersionID",t_Object.IsSoftwareTitleVersionIDNull?null:(object)t_Object.SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input),
				_this.CreateParameter("@SoftwareTitleEditionID",t_Object.IsSoftwareTitleEditionIDNull?null:(object)t_Object.SoftwareTitleEditionID, DbType.Int32, ParameterDirection.Input),
				_this.CreateParameter("@SoftwareTitleTypeID",t_Object.SoftwareTitleTypeID, DbType.Int32, ParameterDirection.Input),
				_this.CreateParameter("@IsLicensable",t_Object.IsLicensable, DbType.Boolean, ParameterDirection.Input),
				_this.CreateParameter("@IsMonitoringSessions",t_Object.IsMonitoringSessions, DbType.Boolean, ParameterDirection.Input),
				_this.CreateParameter("@IsMonitoringActiveTime",t_Object.IsMonitoringActiveTime, DbType.Boolean, ParameterDirection.Input),
				_this.CreateParameter("@UsageSessions",t_Object.UsageSessions, DbType.Int32, ParameterDirection.Input),
				_this.CreateParameter("@UsageActiveTime",t_Object.UsageActiveTime, DbType.Int32, ParameterDirection.Input),
			};

			_this.Execute("SoftwareTitleReconcileUpdateBySoftwareTitleID", t_Parameters);
			if(p_Resync)
			{
				ResyncObject(t_Object);
			}

			return (int)t_Parameters[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleReconcile> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;
			_this.Execute("SoftwareTitleReconcileUpdateBatchBySoftwareTitleID", new DatabaseParameter[]{});
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareTitleReconcile t_Object = (SoftwareTitleReconcile)p_Object;
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;

			_this.Execute("SoftwareTitleReconcileRemoveBySoftwareTitleID",
				new DatabaseParameter[]{
        			_this.CreateParameter("@SoftwareTitleID", t_Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				}
			);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleReconcile> p_Objects)
		{
			BuildTempTable(p_Objects);
			IDatabaseLayer _this = (IDatabaseLayer)DatabaseLayer;

			_this.Execute("SoftwareTitleReconcileRemoveBatch",
				new DatabaseParameter[]{
				});
		}

		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleReconcile> p_Objects)
		{
        	IDatabaseLayer DatabaseLayer = (IDatabaseLayer)this.DatabaseLayer;

        	DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleReconcileSchema", new DatabaseParameter[]{})["SQL"].ToString(),
				new DatabaseParameter[]{});
	        
			IDataReader t_DataReader = p_Objects.GetDataReader(
				"SoftwareTitleID",
				"SoftwareTitleProductID",
				"SoftwareTitleVersionID",
				"SoftwareTitleEditionID",
				"SoftwareTitleTypeID",
				"IsLicensable",
				"IsMonitoringSessions",
				"IsMonitoringActiveTime",
				"UsageSessions",
				"UsageActiveTime"
			);
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleReconcile", _BulkCopyBatchSize, t_DataReader);
		}
	}
}
