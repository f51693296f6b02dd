using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class OperatorTenantSettingTable : DatabaseTableBase<OperatorTenantSettingCollection, OperatorTenantSetting>, IOperatorTenantSettingTable, IDatabaseTable<OperatorTenantSettingCollection, OperatorTenantSetting>, IDatabaseCollectionFactory<OperatorTenantSettingCollection, OperatorTenantSetting>, IDatabaseTableCRUD<OperatorTenantSetting>, IDatabaseObjectFactory<OperatorTenantSetting>, IDatabaseObjectFactory
	{
		public OperatorTenantSettingTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		#region IOperatorTenantSettingTable members
		public virtual OperatorTenantSetting GetByID(int p_OperatorTenantSettingID)
		{
			return DatabaseLayer.GetResult<OperatorTenantSetting>(this, "OperatorTenantSettingGetByID", DatabaseLayer.CreateParameter("@OperatorTenantSettingID", p_OperatorTenantSettingID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual OperatorTenantSettingCollection GetAllOrderedByID()
		{
			return (OperatorTenantSettingCollection)DatabaseLayer.GetResults<OperatorTenantSettingCollection, OperatorTenantSetting>((IDatabaseCollectionFactory<OperatorTenantSettingCollection, OperatorTenantSetting>)this, "OperatorTenantSettingGetAllOrderedByID");
		}
		
		public virtual OperatorTenantSetting GetByComplianceOperatorIDSettingNameID(int p_ComplianceOperatorID, int p_SettingNameID)
		{
			return DatabaseLayer.GetResult<OperatorTenantSetting>(this, "OperatorTenantSettingGetByComplianceOperatorIDSettingNameID", DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SettingNameID", p_SettingNameID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual OperatorTenantSettingCollection GetAllByComplianceOperatorID(int p_ComplianceOperatorID)
		{
			return (OperatorTenantSettingCollection)DatabaseLayer.GetResults<OperatorTenantSettingCollection, OperatorTenantSetting>((IDatabaseCollectionFactory<OperatorTenantSettingCollection, OperatorTenantSetting>)this, "OperatorTenantSettingGetAllByComplianceOperatorID", DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual OperatorTenantSettingCollection GetAll()
		{
			return (OperatorTenantSettingCollection)DatabaseLayer.GetResults<OperatorTenantSettingCollection, OperatorTenantSetting>((IDatabaseCollectionFactory<OperatorTenantSettingCollection, OperatorTenantSetting>)this, "OperatorTenantSettingGetAll");
		}
		
		public virtual void RemoveByID(int p_OperatorTenantSettingID)
		{
			DatabaseLayer.GetResult<OperatorTenantSetting>(this, "OperatorTenantSettingRemoveByID", DatabaseLayer.CreateParameter("@OperatorTenantSettingID", p_OperatorTenantSettingID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveByComplianceOperatorIDSettingNameID(int p_ComplianceOperatorID, int p_SettingNameID)
		{
			DatabaseLayer.GetResult<OperatorTenantSetting>(this, "OperatorTenantSettingRemoveByComplianceOperatorIDSettingNameID", DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@SettingNameID", p_SettingNameID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllByComplianceOperatorID(int p_ComplianceOperatorID)
		{
			DatabaseLayer.GetResult<OperatorTenantSetting>(this, "OperatorTenantSettingRemoveAllByComplianceOperatorID", DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<OperatorTenantSetting>(this, "OperatorTenantSettingRemoveAll");
		}

		public virtual void Apply(ref OperatorTenantSetting p_Object)
		{
			base.Apply(p_Object);
		}
		
		public virtual void ApplyAll(ref OperatorTenantSettingCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#endregion // IOperatorTenantSettingTable members

		#region DatabaseTableBase overrides
		public override DatabaseObject CreateObject()
		{
			return new OperatorTenantSetting();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new OperatorTenantSettingCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["OperatorTenantSettingID"] != null)
			{
				return (int)p_Object["OperatorTenantSettingID"];
			}
			return 0;
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			OperatorTenantSetting objectValue = (OperatorTenantSetting)p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
				 DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				 DatabaseLayer.CreateParameter("@ComplianceOperatorID", objectValue.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
				 DatabaseLayer.CreateParameter("@SettingNameID", objectValue.SettingNameID, DbType.Int32, ParameterDirection.Input),
				 DatabaseLayer.CreateParameter("@SettingValue", (objectValue.IsSettingValueNull ? null : objectValue.SettingValue), DbType.String, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("OperatorTenantSettingPutByComplianceOperatorIDSettingNameID", parameters);
			int returnValue = (int)parameters[0].Value;
			if (p_Resync)
			{
				ResyncObject(objectValue);
			}
			p_Object["OperatorTenantSettingID"] = returnValue;
			return returnValue;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<OperatorTenantSetting> p_Objects, bool p_Resync)
		{
			BuildTempTable((DatabaseObjectCollection<OperatorTenantSetting>)p_Objects);

			DatabaseLayer.Execute("OperatorTenantSettingPutBatchByComplianceOperatorIDSettingNameID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			OperatorTenantSetting objectValue = (OperatorTenantSetting)p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[]
			{
				 DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				 DatabaseLayer.CreateParameter("@OperatorTenantSettingID", objectValue.OperatorTenantSettingID, DbType.Int32, ParameterDirection.Input),
				 DatabaseLayer.CreateParameter("@ComplianceOperatorID", objectValue.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
				 DatabaseLayer.CreateParameter("@SettingNameID", objectValue.SettingNameID, DbType.Int32, ParameterDirection.Input),
				 DatabaseLayer.CreateParameter("@SettingValue", (objectValue.IsSettingValueNull ? null : objectValue.SettingValue), DbType.String, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("OperatorTenantSettingUpdateByID", parameters);
			if (p_Resync)
			{
				ResyncObject(objectValue);
			}
			return (int)parameters[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<OperatorTenantSetting> p_Objects, bool p_Resync)
		{
			BuildTempTable((DatabaseObjectCollection<OperatorTenantSetting>)p_Objects);

			DatabaseLayer.Execute("OperatorTenantSettingUpdateBatchByID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			OperatorTenantSetting objectValue = (OperatorTenantSetting)p_Object;
			DatabaseLayer.Execute("OperatorTenantSettingRemoveByComplianceOperatorIDSettingNameID",
				DatabaseLayer.CreateParameter("@ComplianceOperatorID", objectValue.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SettingNameID", objectValue.SettingNameID, DbType.Int32, ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<OperatorTenantSetting> p_Objects)
		{
			BuildTempTable((DatabaseObjectCollection<OperatorTenantSetting>)p_Objects);

			DatabaseLayer.Execute("OperatorTenantSettingRemoveBatch");
		}
		
		protected override void ResyncObject(OperatorTenantSetting p_Object)
		{
			OperatorTenantSetting actualObject = p_Object;
			DatabaseObject result = DatabaseLayer.GetResult<OperatorTenantSetting>(this, "OperatorTenantSettingGetByComplianceOperatorIDSettingNameID",
				DatabaseLayer.CreateParameter("@ComplianceOperatorID", actualObject.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SettingNameID", actualObject.SettingNameID, DbType.Int32, ParameterDirection.Input));
			if (result == null) return;
			p_Object["OperatorTenantSettingID"] = result["OperatorTenantSettingID"];
			p_Object["ComplianceOperatorID"] = result["ComplianceOperatorID"];
			p_Object["SettingNameID"] = result["SettingNameID"];
			p_Object["SettingValue"] = result["SettingValue"];
		}
		
		protected override void ResyncObjects(DatabaseObjectCollection<OperatorTenantSetting> p_Objects)
		{
			foreach (OperatorTenantSetting objectValue in p_Objects)
			{
				ResyncObject(objectValue);
			}
		}

		protected override void BuildTempTable(DatabaseObjectCollection<OperatorTenantSetting> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("OperatorTenantSettingSchema")["SQL"].ToString());

			IDataReader dataReader = p_Objects.GetDataReader("OperatorTenantSettingID", "ComplianceOperatorID", "SettingNameID", "SettingValue");
			DatabaseLayer.BulkCopy("tempdb.dbo.#OperatorTenantSetting", _BulkCopyBatchSize, dataReader);
		}
		#endregion // DatabaseTableBase overrides
	}
}
