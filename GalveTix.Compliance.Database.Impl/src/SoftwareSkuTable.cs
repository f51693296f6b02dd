using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareSkuTable : DatabaseTableBase<SoftwareSkuCollection, SoftwareSku>, ISoftwareSkuTable, IDatabaseTable<SoftwareSkuCollection, SoftwareSku>, IDatabaseCollectionFactory<SoftwareSkuCollection, SoftwareSku>, IDatabaseTableCRUD<SoftwareSku>, IDatabaseObjectFactory<SoftwareSku>, IDatabaseObjectFactory
	{
		public SoftwareSkuTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		public virtual SoftwareSku GetByID(int p_SoftwareSkuID)
		{
			return DatabaseLayer.GetResult<SoftwareSku>(this, "SoftwareSkuGetByID", DatabaseLayer.CreateParameter("@SoftwareSkuID", p_SoftwareSkuID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual SoftwareSkuCollection GetAllBySKU(string p_SKU)
		{
			return DatabaseLayer.GetResults<SoftwareSkuCollection, SoftwareSku>(this, "SoftwareSkuGetAllBySKU", DatabaseLayer.CreateParameter("@SKU", p_SKU, DbType.String, ParameterDirection.Input));
		}
		public virtual SoftwareSkuCollection GetAllOrderedBySKU()
		{
			return DatabaseLayer.GetResults<SoftwareSkuCollection, SoftwareSku>(this, "SoftwareSkuGetAllOrderedBySKU");
		}
		public virtual SoftwareSku GetBySKUFactoryUID(string p_SKUFactoryUID)
		{
			return DatabaseLayer.GetResult<SoftwareSku>(this, "SoftwareSkuGetBySKUFactoryUID", DatabaseLayer.CreateParameter("@SKUFactoryUID", p_SKUFactoryUID, DbType.String, ParameterDirection.Input));
		}
		public virtual SoftwareSkuCollection GetAllOrderedBySKUFactoryUID()
		{
			return DatabaseLayer.GetResults<SoftwareSkuCollection, SoftwareSku>(this, "SoftwareSkuGetAllOrderedBySKUFactoryUID");
		}
		public virtual SoftwareSkuCollection GetAllBySoftwareLicenseDefinitionID(int p_SoftwareLicenseDefinitionID)
		{
			return DatabaseLayer.GetResults<SoftwareSkuCollection, SoftwareSku>(this, "SoftwareSkuGetAllBySoftwareLicenseDefinitionID", DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual SoftwareSkuCollection GetAllOrderedBySoftwareLicenseDefinitionID()
		{
			return DatabaseLayer.GetResults<SoftwareSkuCollection, SoftwareSku>(this, "SoftwareSkuGetAllOrderedBySoftwareLicenseDefinitionID");
		}
		public virtual SoftwareSkuCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareSkuCollection, SoftwareSku>(this, "SoftwareSkuGetAll");
		}
		public virtual void RemoveBySKUFactoryUID(string p_SKUFactoryUID)
		{
			DatabaseLayer.GetResult<SoftwareSku>(this, "SoftwareSkuRemoveBySKUFactoryUID", DatabaseLayer.CreateParameter("@SKUFactoryUID", p_SKUFactoryUID, DbType.String, ParameterDirection.Input));
		}
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareSku>(this, "SoftwareSkuRemoveAll");
		}
		public virtual void Apply(ref SoftwareSku p_Object)
		{
			base.Apply(p_Object);
		}
		public virtual void ApplyAll(ref SoftwareSkuCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		public override DatabaseObject CreateObject()
		{
			return new SoftwareSku();
		}
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareSkuCollection();
		}
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)(object)base.DatabaseLayer;
			}
		}
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareSkuID"] != null)
			{
				return (int)p_Object["SoftwareSkuID"];
			}
			else
			{
				return 0;
			}
		}
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareSku l_SoftwareSku = (SoftwareSku)(object)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SKUFactoryUID", l_SoftwareSku.SKUFactoryUID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SKU", l_SoftwareSku.SKU, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SKUDefinition", l_SoftwareSku.SKUDefinition, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", l_SoftwareSku.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareSkuTypeID", l_SoftwareSku.SoftwareSkuTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaintenanceTypeID", l_SoftwareSku.MaintenanceTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Version", l_SoftwareSku.Version, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PreviousVersion", l_SoftwareSku.IsPreviousVersionNull ? null : (object)l_SoftwareSku.PreviousVersion, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", l_SoftwareSku.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", l_SoftwareSku.IsUpdatedDateNull ? null : (object)l_SoftwareSku.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("SoftwareSkuPutBySKUFactoryUID", l_Parameters);
			int l_Result = (int)l_Parameters[0].Value;
			if (p_Resync)
			{
				ResyncObject(l_SoftwareSku);
			}
			p_Object["SoftwareSkuID"] = l_Result;
			return l_Result;
		}
		protected override void AddObjects(DatabaseObjectCollection<SoftwareSku> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareSkuPutBatchBySKUFactoryUID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareSku l_SoftwareSku = (SoftwareSku)(object)p_Object;
			DatabaseParameter[] l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareSkuID", l_SoftwareSku.SoftwareSkuID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SKUFactoryUID", l_SoftwareSku.SKUFactoryUID, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SKU", l_SoftwareSku.SKU, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SKUDefinition", l_SoftwareSku.SKUDefinition, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", l_SoftwareSku.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareSkuTypeID", l_SoftwareSku.SoftwareSkuTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MaintenanceTypeID", l_SoftwareSku.MaintenanceTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Version", l_SoftwareSku.Version, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PreviousVersion", l_SoftwareSku.IsPreviousVersionNull ? null : (object)l_SoftwareSku.PreviousVersion, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", l_SoftwareSku.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", l_SoftwareSku.IsUpdatedDateNull ? null : (object)l_SoftwareSku.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("SoftwareSkuUpdateByID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_SoftwareSku);
			}
			return (int)l_Parameters[0].Value;
		}
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareSku> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareSkuUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareSku l_SoftwareSku = (SoftwareSku)(object)p_Object;
			DatabaseLayer.Execute("SoftwareSkuRemoveBySKUFactoryUID", DatabaseLayer.CreateParameter("@SKUFactoryUID", l_SoftwareSku.SKUFactoryUID, DbType.String, ParameterDirection.Input));
		}
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareSku> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareSkuRemoveBatch");
		}
		protected override void ResyncObject(SoftwareSku p_Object)
		{
			SoftwareSku l_SoftwareSku = p_Object;
			DatabaseObject l_Result = DatabaseLayer.GetResult<SoftwareSku>(this, "SoftwareSkuGetBySKUFactoryUID", DatabaseLayer.CreateParameter("@SKUFactoryUID", l_SoftwareSku.SKUFactoryUID, DbType.String, ParameterDirection.Input));
			if (l_Result == null) return;
			((DatabaseObject)p_Object)["SoftwareSkuID"] = l_Result["SoftwareSkuID"];
			((DatabaseObject)p_Object)["SKUFactoryUID"] = l_Result["SKUFactoryUID"];
			((DatabaseObject)p_Object)["SKU"] = l_Result["SKU"];
			((DatabaseObject)p_Object)["SKUDefinition"] = l_Result["SKUDefinition"];
			((DatabaseObject)p_Object)["SoftwareLicenseDefinitionID"] = l_Result["SoftwareLicenseDefinitionID"];
			((DatabaseObject)p_Object)["SoftwareSkuTypeID"] = l_Result["SoftwareSkuTypeID"];
			((DatabaseObject)p_Object)["MaintenanceTypeID"] = l_Result["MaintenanceTypeID"];
			((DatabaseObject)p_Object)["Version"] = l_Result["Version"];
			((DatabaseObject)p_Object)["PreviousVersion"] = l_Result["PreviousVersion"];
			((DatabaseObject)p_Object)["CreationDate"] = l_Result["CreationDate"];
			((DatabaseObject)p_Object)["UpdatedDate"] = l_Result["UpdatedDate"];
		}
		protected override void ResyncObjects(DatabaseObjectCollection<SoftwareSku> p_Objects)
		{
			foreach (SoftwareSku l_SoftwareSku in p_Objects)
			{
				ResyncObject(l_SoftwareSku);
			}
		}
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareSku> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareSkuSchema")["SQL"].ToString());
			IDataReader l_DataReader = ((DatabaseObjectCollection)p_Objects).GetDataReader(new string[]
			{
				"SoftwareSkuID",
				"SKUFactoryUID",
				"SKU",
				"SKUDefinition",
				"SoftwareLicenseDefinitionID",
				"SoftwareSkuTypeID",
				"MaintenanceTypeID",
				"Version",
				"PreviousVersion",
				"CreationDate",
				"UpdatedDate"
			});
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareSku", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
