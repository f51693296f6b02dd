using GalveTix.Database.API;
using System;
using System.Data;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AdministrationAccountTable : DatabaseTableBase, IAdministrationAccountTable
	{
		#region Constructors
		public AdministrationAccountTable(IAspectTables p_Parent) : base(p_Parent) {}
		#endregion

		#region IAdministrationAccountTable Members
		public virtual AdministrationAccount GetByID
		(
			int p_AccountID
		)
		{
			return (AdministrationAccount)DatabaseLayer.GetResult(this, "AdministrationAccountGetByID"
			, DatabaseLayer.CreateParameter("@AccountID", p_AccountID, DbType.Int32, ParameterDirection.Input)
			);
		}
		
		public virtual AdministrationAccount GetByAccountName
		(
			string p_AccountName
		)
		{
			return (AdministrationAccount)DatabaseLayer.GetResult(this, "AdministrationAccountGetByAccountName"
			, DatabaseLayer.CreateParameter("@AccountName", p_AccountName, DbType.String, ParameterDirection.Input)
			);
		}
		public virtual AdministrationAccountCollection GetAll
		(
		)
		{
			return (AdministrationAccountCollection)DatabaseLayer.GetResults(this, "AdministrationAccountGetAll"
			);
		}
	
		public virtual void RemoveByAccountName
		(
			string p_AccountName
		)
		{
			DatabaseLayer.GetResult(this, "AdministrationAccountRemoveByAccountName"
			, DatabaseLayer.CreateParameter("@AccountName", p_AccountName, DbType.String, ParameterDirection.Input)
			);
		}
		public virtual void RemoveAll
		(
		)
		{
			DatabaseLayer.GetResult(this, "AdministrationAccountRemoveAll"
			);
		}
	
		public virtual Int32 Save(AdministrationAccount p_Object)
		{
			return base.Save(p_Object);
		}
	
		public virtual void SaveAll(AdministrationAccountCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		#endregion
		
		#region IDatabaseTableBase Overrides
		public override DatabaseObject CreateObject()
		{
			return new AdministrationAccount();
		}
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new AdministrationAccountCollection();
		}
		#endregion
		
		#region DatabaseTableBase Overrides
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["AccountID"] != null)
			{
				return (int)p_Object["AccountID"];
			}
			return 0;
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			AdministrationAccount account = (AdministrationAccount)p_Object;
			DatabaseParameter[] arr = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AccountName", account.AccountName, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("AdministrationAccountPutByAccountName", arr);
			if(p_Resync)
			{
				ResyncObject(account);
			}
			p_Object["AccountID"] = (int)arr[0].Value;
			return (int)arr[0].Value;
			
		}
		
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("AdministrationAccountPutBatchByAccountName");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			AdministrationAccount account = (AdministrationAccount)p_Object;
			DatabaseParameter[] arr = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AccountID", account.AccountID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AccountName", account.AccountName, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("AdministrationAccountUpdateByID", arr);
			if(p_Resync)
			{
				ResyncObject(account);
			}
			return (int)arr[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("AdministrationAccountUpdateBatchByID");
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			AdministrationAccount account = (AdministrationAccount)p_Object;
			DatabaseLayer.Execute("AdministrationAccountRemoveByAccountName"
			, DatabaseLayer.CreateParameter("@AccountName", account.AccountName, DbType.String, ParameterDirection.Input)
			);
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("AdministrationAccountRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AdministrationAccountSchema")["SQL"].ToString());
			IDataReader reader = p_Objects.GetDataReader("AccountID","AccountName");
			DatabaseLayer.BulkCopy("tempdb.dbo.#AdministrationAccount", _BulkCopyBatchSize, reader);
		}
		#endregion
	}
}
