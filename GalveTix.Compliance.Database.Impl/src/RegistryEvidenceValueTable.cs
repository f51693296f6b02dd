using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class RegistryEvidenceValueTable
	{
		public RegistryEvidenceValueTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		public virtual RegistryEvidenceValue GetByRegistryValue(System.String p_RegistryValue)
		{
			return DatabaseLayer.GetResult<RegistryEvidenceValue>(this, "RegistryEvidenceValueGetByRegistryValue",
				DatabaseLayer.CreateParameter("@RegistryValue", p_RegistryValue, DbType.String, ParameterDirection.Input));
		}

		public virtual RegistryEvidenceValue GetByID(System.Int32 p_RegistryEvidenceValueID)
		{
			return DatabaseLayer.GetResult<RegistryEvidenceValue>(this, "RegistryEvidenceValueGetByID",
				DatabaseLayer.CreateParameter("@RegistryEvidenceValueID", p_RegistryEvidenceValueID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual RegistryEvidenceValueCollection GetAll()
		{
			return DatabaseLayer.GetResults<RegistryEvidenceValueCollection, RegistryEvidenceValue>(this, "RegistryEvidenceValueGetAll");
		}

		public virtual void RemoveByRegistryValue(System.String p_RegistryValue)
		{
			DatabaseLayer.GetResult<RegistryEvidenceValue>(this, "RegistryEvidenceValueRemoveByRegistryValue",
				DatabaseLayer.CreateParameter("@RegistryValue", p_RegistryValue, DbType.String, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<RegistryEvidenceValue>(this, "RegistryEvidenceValueRemoveAll");
		}
	}
	
	public partial class RegistryEvidenceValueTable : DatabaseTableBase<RegistryEvidenceValueCollection, RegistryEvidenceValue>, IRegistryEvidenceValueTable
	{
		public override DatabaseObject CreateObject()
		{
			return new RegistryEvidenceValue();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new RegistryEvidenceValueCollection();
		}
		
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		#region CRUD - Services
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			return (p_Object["RegistryEvidenceValueID"] == null ? 0 : (int)p_Object["RegistryEvidenceValueID"]);
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			RegistryEvidenceValue o = (RegistryEvidenceValue)p_Object;
			DatabaseParameter param_RETURN_VALUE = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			DatabaseLayer.Execute("RegistryEvidenceValuePutByRegistryValue",
				param_RETURN_VALUE,
				DatabaseLayer.CreateParameter("@RegistryValue", o.RegistryValue, DbType.String, ParameterDirection.Input));
			int result = (int)param_RETURN_VALUE.Value;
			if (p_Resync)
			{
				this.ResyncObject(o);
			}
			p_Object["RegistryEvidenceValueID"] = result;
			return result;
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			RegistryEvidenceValue o = (RegistryEvidenceValue)p_Object;
			DatabaseParameter param_RETURN_VALUE = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			DatabaseLayer.Execute("RegistryEvidenceValueUpdateByID",
				param_RETURN_VALUE,
				DatabaseLayer.CreateParameter("@RegistryEvidenceValueID", o.RegistryEvidenceValueID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RegistryValue", o.RegistryValue, DbType.String, ParameterDirection.Input));
			if (p_Resync)
			{
				this.ResyncObject(o);
			}
			return (int)param_RETURN_VALUE.Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<RegistryEvidenceValue> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RegistryEvidenceValueUpdateBatchByID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override void AddObjects(DatabaseObjectCollection<RegistryEvidenceValue> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RegistryEvidenceValuePutBatchByRegistryValue");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			RegistryEvidenceValue o = (RegistryEvidenceValue)p_Object;
			DatabaseLayer.Execute("RegistryEvidenceValueRemoveByRegistryValue",
				DatabaseLayer.CreateParameter("@RegistryValue", o.RegistryValue, DbType.String, ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<RegistryEvidenceValue> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("RegistryEvidenceValueRemoveBatch");
		}
		
		#endregion
		
		#region Extension - Services
		protected override void BuildTempTable(DatabaseObjectCollection<RegistryEvidenceValue> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("RegistryEvidenceValueSchema")["SQL"].ToString());
			
			IDataReader reader = p_Objects.GetDataReader("RegistryEvidenceValueID", "RegistryValue");
			DatabaseLayer.BulkCopy("tempdb.dbo.#RegistryEvidenceValue", _BulkCopyBatchSize, reader);
		}
		
		#endregion
	}
}
