using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseGroupAllocationReportingTypeTable : DatabaseTableBase<SoftwareLicenseGroupAllocationReportingTypeCollection, SoftwareLicenseGroupAllocationReportingType>, ISoftwareLicenseGroupAllocationReportingTypeTable
	{
		public SoftwareLicenseGroupAllocationReportingTypeTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		
		public virtual SoftwareLicenseGroupAllocationReportingType GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseGroupAllocationReportingType>(this, "SoftwareLicenseGroupAllocationReportingTypeGetByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		public virtual SoftwareLicenseGroupAllocationReportingTypeCollection GetAllOrderedByResourceName()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseGroupAllocationReportingTypeCollection, SoftwareLicenseGroupAllocationReportingType>(this, "SoftwareLicenseGroupAllocationReportingTypeGetAllOrderedByResourceName");
		}
		public virtual SoftwareLicenseGroupAllocationReportingType GetByID(int p_SoftwareLicenseGroupAllocationReportingTypeID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseGroupAllocationReportingType>(this, "SoftwareLicenseGroupAllocationReportingTypeGetByID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAllocationReportingTypeID", p_SoftwareLicenseGroupAllocationReportingTypeID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual SoftwareLicenseGroupAllocationReportingTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseGroupAllocationReportingTypeCollection, SoftwareLicenseGroupAllocationReportingType>(this, "SoftwareLicenseGroupAllocationReportingTypeGetAll");
		}
		public virtual void RemoveByResourceName(string p_ResourceName)
		{
			DatabaseLayer.GetResult<SoftwareLicenseGroupAllocationReportingType>(this, "SoftwareLicenseGroupAllocationReportingTypeRemoveByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		public virtual void RemoveByID(int p_SoftwareLicenseGroupAllocationReportingTypeID)
		{
			DatabaseLayer.GetResult<SoftwareLicenseGroupAllocationReportingType>(this, "SoftwareLicenseGroupAllocationReportingTypeRemoveByID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAllocationReportingTypeID", p_SoftwareLicenseGroupAllocationReportingTypeID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareLicenseGroupAllocationReportingType>(this, "SoftwareLicenseGroupAllocationReportingTypeRemoveAll");
		}
		public virtual void Apply(ref SoftwareLicenseGroupAllocationReportingType p_Object)
		{
			base.Apply(p_Object);
		}
		public virtual void ApplyAll(ref SoftwareLicenseGroupAllocationReportingTypeCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseGroupAllocationReportingType();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseGroupAllocationReportingTypeCollection();
		}
		
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if ((p_Object["SoftwareLicenseGroupAllocationReportingTypeID"] != null))
			{
				return (int)p_Object["SoftwareLicenseGroupAllocationReportingTypeID"];
			}
			else
			{
				return 0;
			}
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseGroupAllocationReportingType val_SoftwareLicenseGroupAllocationReportingType = (SoftwareLicenseGroupAllocationReportingType)p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ResourceName", val_SoftwareLicenseGroupAllocationReportingType.ResourceName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DefaultValue", val_SoftwareLicenseGroupAllocationReportingType.DefaultValue, DbType.String, ParameterDirection.Input) };
			
			DatabaseLayer.Execute("SoftwareLicenseGroupAllocationReportingTypePutByResourceName", parameters);
			int result = (int)parameters[0].Value;
			if (p_Resync)
			{
				ResyncObject(val_SoftwareLicenseGroupAllocationReportingType);
			}
			p_Object["SoftwareLicenseGroupAllocationReportingTypeID"] = result;
			return result;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseGroupAllocationReportingType> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseGroupAllocationReportingTypePutBatchByResourceName");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseGroupAllocationReportingType val_SoftwareLicenseGroupAllocationReportingType = (SoftwareLicenseGroupAllocationReportingType)p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[] {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@SoftwareLicenseGroupAllocationReportingTypeID", val_SoftwareLicenseGroupAllocationReportingType.SoftwareLicenseGroupAllocationReportingTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ResourceName", val_SoftwareLicenseGroupAllocationReportingType.ResourceName, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DefaultValue", val_SoftwareLicenseGroupAllocationReportingType.DefaultValue, DbType.String, ParameterDirection.Input) };
			
			DatabaseLayer.Execute("SoftwareLicenseGroupAllocationReportingTypeUpdateByID", parameters);
			if (p_Resync)
			{
				ResyncObject(val_SoftwareLicenseGroupAllocationReportingType);
			}
			return (int)parameters[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseGroupAllocationReportingType> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseGroupAllocationReportingTypeUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseGroupAllocationReportingType val_SoftwareLicenseGroupAllocationReportingType = (SoftwareLicenseGroupAllocationReportingType)p_Object;
			DatabaseLayer.Execute("SoftwareLicenseGroupAllocationReportingTypeRemoveByResourceName", DatabaseLayer.CreateParameter("@ResourceName", val_SoftwareLicenseGroupAllocationReportingType.ResourceName, DbType.String, ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseGroupAllocationReportingType> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseGroupAllocationReportingTypeRemoveBatch");
		}
		
		protected override void ResyncObject(SoftwareLicenseGroupAllocationReportingType p_Object)
		{
			SoftwareLicenseGroupAllocationReportingType row = p_Object;
			DatabaseObject result = DatabaseLayer.GetResult<SoftwareLicenseGroupAllocationReportingType>(this, "SoftwareLicenseGroupAllocationReportingTypeGetByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", row.ResourceName, DbType.String, ParameterDirection.Input));
			if (result == null) return;
			p_Object["SoftwareLicenseGroupAllocationReportingTypeID"] = result["SoftwareLicenseGroupAllocationReportingTypeID"];
			p_Object["ResourceName"] = result["ResourceName"];
            p_Object["DefaultValue"] = result["DefaultValue"];
		}
		
		protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicenseGroupAllocationReportingType> p_Objects)
		{
			foreach (SoftwareLicenseGroupAllocationReportingType row in p_Objects)
			{
				ResyncObject(row);
			}
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseGroupAllocationReportingType> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseGroupAllocationReportingTypeSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader("SoftwareLicenseGroupAllocationReportingTypeID",
			"ResourceName", "DefaultValue");
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseGroupAllocationReportingType", _BulkCopyBatchSize, reader);
		}
	}
}
