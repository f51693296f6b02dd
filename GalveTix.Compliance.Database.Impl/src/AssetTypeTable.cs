using System;
using System.Data;
using System.Data.SqlClient;
using System.CodeDom.Compiler;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// This class represents the AssetType database table
	/// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetTypeTable : DatabaseTableBase<AssetTypeCollection, AssetType>, IAssetTypeTable
	{
		public AssetTypeTable(IAspectTables p_Parent) : base(p_Parent) {}
		
		#region Methods

		public virtual AssetType GetByName(string p_AssetTypeName)
		{
			return DatabaseLayer.GetResult<AssetType>(this,
				"AssetTypeGetByName", 
				DatabaseLayer.CreateParameter("@AssetTypeName", p_AssetTypeName, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual AssetType GetByID(int p_AssetTypeID)
		{
			return DatabaseLayer.GetResult<AssetType>(this,
				"AssetTypeGetByID", 
				DatabaseLayer.CreateParameter("@AssetTypeID", p_AssetTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual AssetTypeCollection GetAllByManagedType(bool p_ManagedType)
		{
			return DatabaseLayer.GetResults<AssetTypeCollection, AssetType>(this,
				"AssetTypeGetAllByManagedType", 
				DatabaseLayer.CreateParameter("@ManagedType", p_ManagedType, DbType.Boolean, ParameterDirection.Input)
				);
		}
		public virtual AssetTypeCollection GetAllOrderedByManagedType()
		{
			return DatabaseLayer.GetResults<AssetTypeCollection, AssetType>(this, "AssetTypeGetAllOrderedByManagedType");
		}

		public virtual AssetTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<AssetTypeCollection, AssetType>(this, "AssetTypeGetAll");
		}

		public virtual void RemoveByName(string p_AssetTypeName)
		{
			DatabaseLayer.GetResult<AssetType>(this, 
				"AssetTypeRemoveByName", 
				DatabaseLayer.CreateParameter("@AssetTypeName", p_AssetTypeName, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<AssetType>(this, "AssetTypeRemoveAll");
		}

		#endregion

		#region Overrides
		public override DatabaseObject CreateObject()
		{
			return new AssetType();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new AssetTypeCollection();
		}
		#endregion

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

		#region DatabaseTableBase overrides

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			return (p_Object["AssetTypeID"] == null) ? 0 : (int)p_Object["AssetTypeID"];
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) 
		{
			AssetType assettype = (AssetType)p_Object;
			
			DatabaseParameter[] parameters = { 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AssetTypeResourceName", assettype.IsAssetTypeResourceNameNull ? null : assettype.AssetTypeResourceName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetTypeName", assettype.AssetTypeName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@XMLFile", assettype.IsXMLFileNull ? null : assettype.XMLFile, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ParentAssetTypeID", assettype.IsParentAssetTypeIDNull ? null : (object)assettype.ParentAssetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ManagedType", assettype.ManagedType, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BitwiseValue", assettype.BitwiseValue, DbType.Int32, ParameterDirection.Input)
            };

			DatabaseLayer.Execute("AssetTypePutByName", parameters);			
			int ret = (int)parameters[0].Value;
			
			if (p_Resync)
				ResyncObject(assettype);

            p_Object["AssetTypeID"] = ret;
			return ret;			
		}
			
		protected override void AddObjects(DatabaseObjectCollection<AssetType> p_Objects, bool p_Resync)
		{
			// Create local temponary table
			BuildTempTable(p_Objects);

			// Add all new Objects
			DatabaseLayer.Execute("AssetTypePutBatchByName");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			AssetType assettype = (AssetType)p_Object;
			
			DatabaseParameter[] parameters = { 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AssetTypeID", assettype.AssetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetTypeResourceName", assettype.IsAssetTypeResourceNameNull ? null : assettype.AssetTypeResourceName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetTypeName", assettype.AssetTypeName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@XMLFile", assettype.IsXMLFileNull ? null : assettype.XMLFile, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ParentAssetTypeID", assettype.IsParentAssetTypeIDNull ? null : (object)assettype.ParentAssetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ManagedType", assettype.ManagedType, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BitwiseValue", assettype.BitwiseValue, DbType.Int32, ParameterDirection.Input)
            };

			DatabaseLayer.Execute("AssetTypeUpdateByID", parameters);			

			if (p_Resync)			
				ResyncObject(assettype);			
				
			return (int)parameters[0].Value;
		}
			
		protected override void UpdateObjects(DatabaseObjectCollection<AssetType> p_Objects, bool p_Resync)
		{
			// Create local temponary table
			BuildTempTable(p_Objects);

			// Update all Objects
			DatabaseLayer.Execute("AssetTypeUpdateBatchByID");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			AssetType assettype = (AssetType)p_Object;
			
			DatabaseLayer.Execute("AssetTypeRemoveByName", DatabaseLayer.CreateParameter("@AssetTypeName", assettype.AssetTypeName, DbType.String, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<AssetType> p_Objects)
		{
			// Create local temponary table
			BuildTempTable(p_Objects);

			// Remove all Objects
			DatabaseLayer.Execute("AssetTypeRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<AssetType> p_Objects)
		{
			IDataReader reader;

			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AssetTypeSchema")["SQL"].ToString());

			// Add the required fields to the BulkCopy
			reader = p_Objects.GetDataReader(
				 "AssetTypeID" 
				,"AssetTypeResourceName"
				,"AssetTypeName"
				,"XMLFile"
				,"ParentAssetTypeID"
				,"ManagedType"
				,"BitwiseValue"
			);

			// Bulk copy the reader into the database
			DatabaseLayer.BulkCopy("tempdb.dbo.#AssetType", _BulkCopyBatchSize, reader);
		}

		#endregion
	
	}
}
