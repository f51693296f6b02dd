namespace GalveTix.Database.Impl
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	
	
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionServerAdministrationAccountTable : DatabaseTableBase, IDistributionServerAdministrationAccountTable, IDatabaseTable, IDatabaseObjectFactory
	{
		
		public DistributionServerAdministrationAccountTable(IAspectTables p_Parent) : 
				base(((IDatabaseLayer)(p_Parent)))
		{
		}
		
		public virtual DistributionServerAdministrationAccount GetByServerUIDAccountID(System.Guid p_ServerUID, int p_AccountID)
		{
			return ((DistributionServerAdministrationAccount)(((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "DistributionServerAdministrationAccountGetByServerUIDAccountID", new GalveTix.Database.DatabaseParameter[] {
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ServerUID", p_ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@AccountID", p_AccountID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)})));
		}
		
		public virtual DistributionServerAdministrationAccountCollection GetAll()
		{
			return ((DistributionServerAdministrationAccountCollection)(((IDatabaseLayer)(DatabaseLayer)).GetResults(this, "DistributionServerAdministrationAccountGetAll", new GalveTix.Database.DatabaseParameter[0])));
		}
		
		public virtual void RemoveByServerUIDAccountID(System.Guid p_ServerUID, int p_AccountID)
		{
			((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "DistributionServerAdministrationAccountRemoveByServerUIDAccountID", new GalveTix.Database.DatabaseParameter[] {
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ServerUID", p_ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@AccountID", p_AccountID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual void RemoveAll()
		{
			((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "DistributionServerAdministrationAccountRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
		}
		
		public virtual void Save(DistributionServerAdministrationAccount p_Object)
		{
			base.Save(p_Object);
		}
		
		public virtual void SaveAll(DistributionServerAdministrationAccountCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		public override DatabaseObject CreateObject()
		{
			return new DistributionServerAdministrationAccount();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new DistributionServerAdministrationAccountCollection();
		}

		#region DatabaseTableBase methods

        protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			DistributionServerAdministrationAccount v_Obj = ((DistributionServerAdministrationAccount)(p_Object));
			GalveTix.Database.DatabaseParameter[] v_Params = new GalveTix.Database.DatabaseParameter[] {
					((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@AccountID", v_Obj.AccountID, DbType.Int32, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@ServerUID", v_Obj.ServerUID, DbType.Binary, ParameterDirection.Input)};
			((IDatabaseLayer)(DatabaseLayer)).Execute("DistributionServerAdministrationAccountPutByServerUIDAccountID", v_Params);
			if (p_Resync)
			{
				base.ResyncObject(v_Obj);
			}
			return ((int)(v_Params[0].Value));
		}
		
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			((IDatabaseLayer)DatabaseLayer).Execute("DistributionServerAdministrationAccountPutBatchByServerUIDAccountID", new GalveTix.Database.DatabaseParameter[0]);
			if (p_Resync)
			{
				base.ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			DistributionServerAdministrationAccount v_Obj = ((DistributionServerAdministrationAccount)(p_Object));
			GalveTix.Database.DatabaseParameter[] v_Params = new GalveTix.Database.DatabaseParameter[] {
					((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@ServerUID", v_Obj.ServerUID, DbType.Binary, ParameterDirection.Input),
					((IDatabaseLayer)DatabaseLayer).CreateParameter("@AccountID", v_Obj.AccountID, DbType.Int32, ParameterDirection.Input)};
			((IDatabaseLayer)(DatabaseLayer)).Execute("DistributionServerAdministrationAccountUpdateByServerUIDAccountID", v_Params);
			if (p_Resync)
			{
				base.ResyncObject(v_Obj);
			}
			return ((int)(v_Params[0].Value));
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			((IDatabaseLayer)DatabaseLayer).Execute("DistributionServerAdministrationAccountUpdateBatchByServerUIDAccountID", new GalveTix.Database.DatabaseParameter[0]);
			if (p_Resync)
			{
				base.ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			DistributionServerAdministrationAccount v_Obj = ((DistributionServerAdministrationAccount)(p_Object));
			((IDatabaseLayer)(DatabaseLayer)).Execute("DistributionServerAdministrationAccountRemoveByServerUIDAccountID", new GalveTix.Database.DatabaseParameter[] {
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ServerUID", v_Obj.ServerUID, System.Data.DbType.Binary, System.Data.ParameterDirection.Input),
                        ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@AccountID", v_Obj.AccountID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			((IDatabaseLayer)DatabaseLayer).Execute("DistributionServerAdministrationAccountRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			((IDatabaseLayer)(DatabaseLayer)).ExecuteFromSQL(((IDatabaseLayer)(DatabaseLayer)).GetResult("DistributionServerAdministrationAccountSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[0]);
			System.Data.IDataReader v_Reader = p_Objects.GetDataReader(new string[] {
                        "AccountID",
                        "ServerUID"});
			((IDatabaseLayer)(DatabaseLayer)).BulkCopy("tempdb.dbo.#DistributionServerAdministrationAccount", _BulkCopyBatchSize, v_Reader);
		}
		#endregion
	}
}
