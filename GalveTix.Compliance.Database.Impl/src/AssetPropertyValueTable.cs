using System;
using System.Data;
using System.Data.Common;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// AssetPropertyValue: Implementation
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetPropertyValueTable : DatabaseTableBase<AssetPropertyValueCollection, AssetPropertyValue>, IAssetPropertyValueTable
	{
		/// <summary>
		/// Method <c>AssetPropertyValueTable</c> constructs the table in the database
		/// </summary>
		public AssetPropertyValueTable(IAspectTables p_Parent) : base(p_Parent)
		{}
		
		/// <summary>
		/// Method <c>GetByID</c> gets the AssetPropertyValue item identified by p_AssetPropertyValueID
		/// </summary>
		public virtual AssetPropertyValue GetByID(int p_AssetPropertyValueID)
		{
			return DatabaseLayer.GetResult<AssetPropertyValue>(this, "AssetPropertyValueGetByID", 
				DatabaseLayer.CreateParameter("@AssetPropertyValueID", p_AssetPropertyValueID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Method <c>GetByAssetIDAssetTypePropertyID</c> gets the AssetPropertyValue item identified by p_AssetID, p_AssetTypePropertyID
		/// </summary>
		public virtual AssetPropertyValue GetByAssetIDAssetTypePropertyID(int p_AssetID, int p_AssetTypePropertyID)
		{
			return DatabaseLayer.GetResult<AssetPropertyValue>(this, "AssetPropertyValueGetByAssetIDAssetTypePropertyID", 
				DatabaseLayer.CreateParameter("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetTypePropertyID", p_AssetTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Method <c>GetAll</c> 
		/// </summary>
		public virtual AssetPropertyValueCollection GetAll()
		{
			return DatabaseLayer.GetResults<AssetPropertyValueCollection, AssetPropertyValue>(this, "AssetPropertyValueGetAll" );
		}
		
		/// <summary>
		/// Method <c>RemoveByAssetIDAssetTypePropertyID</c> removes the AssetPropertyValue item identified by p_AssetID, p_AssetTypePropertyID
		/// </summary>
		public virtual void RemoveByAssetIDAssetTypePropertyID(int p_AssetID, int p_AssetTypePropertyID)
		{
			DatabaseLayer.GetResult<AssetPropertyValue>(this, "AssetPropertyValueRemoveByAssetIDAssetTypePropertyID", 
				DatabaseLayer.CreateParameter("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetTypePropertyID", p_AssetTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Method <c>RemoveAll</c> removes all AssetPropertyValue items
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<AssetPropertyValue>(this, "AssetPropertyValueRemoveAll" );
		}
		
		/// <summary>
		/// Method <c>CreateObject</c> creates a new AssetPropertyValue item
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new AssetPropertyValue();
		}
		
		/// <summary>
		/// Method <c>CreateObjectCollection</c> creates a new AssetPropertyValue collection
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new AssetPropertyValueCollection();
		}

		/// <summary>
		/// Method <c>DatabaseLayer</c> gets a strongly typed database
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Method <c>GetSyntheticKey</c> gets the synthetic key from the object passed
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// Return synthetic key
			if (p_Object["AssetPropertyValueID"] != null)
			{
				return (int) p_Object["AssetPropertyValueID"];
			}

			return 0;
		}

		/// <summary>
		/// Method <c>AddObject</c> adds the p_AssetPropertyValue to the database
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			AssetPropertyValue assetpropertyvalue = (AssetPropertyValue) p_Object;
			DatabaseParameter[] Parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@AssetTypePropertyID", assetpropertyvalue.AssetTypePropertyID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AssetID", assetpropertyvalue.AssetID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PropertyValue", assetpropertyvalue.PropertyValue, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationUser", assetpropertyvalue.IsCreationUserNull ? null : assetpropertyvalue.CreationUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", assetpropertyvalue.CreationDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedUser", assetpropertyvalue.IsUpdatedUserNull ? null : assetpropertyvalue.UpdatedUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedDate", assetpropertyvalue.IsUpdatedDateNull ? null : (object) assetpropertyvalue.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
				};

			// Execute the stored procedure
			DatabaseLayer.Execute("AssetPropertyValuePutByAssetIDAssetTypePropertyID", Parameters);

			// Get the synthetic key
			int SyntheticKey = (int) Parameters[0].Value;

			// Sync with the database?
			if (p_Resync)
			{
				ResyncObject(assetpropertyvalue);
			}
			
			// Update synthetic key
			p_Object["AssetPropertyValueID"] = SyntheticKey;

			return SyntheticKey;
		}

		/// <summary>
		/// Method <c>AddObjects</c> adds multiple objects to the database
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<AssetPropertyValue> p_Objects, bool p_Resync)
		{
			// Build temp table to load the batch from
			BuildTempTable(p_Objects);

			// Execute the stored procedure
			DatabaseLayer.Execute("AssetPropertyValuePutBatchByAssetIDAssetTypePropertyID");

			// Sync?
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Method <c>UpdateObject</c> updates p_AssetPropertyValue in the database
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			AssetPropertyValue assetpropertyvalue = (AssetPropertyValue) p_Object;
			DatabaseParameter[] Parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@AssetPropertyValueID", assetpropertyvalue.AssetPropertyValueID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AssetTypePropertyID", assetpropertyvalue.AssetTypePropertyID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AssetID", assetpropertyvalue.AssetID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PropertyValue", assetpropertyvalue.PropertyValue, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationUser", assetpropertyvalue.IsCreationUserNull ? null : assetpropertyvalue.CreationUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", assetpropertyvalue.CreationDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedUser", assetpropertyvalue.IsUpdatedUserNull ? null : assetpropertyvalue.UpdatedUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedDate", assetpropertyvalue.IsUpdatedDateNull ? null : (object) assetpropertyvalue.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
				};

			// Execute the stored procedure
			DatabaseLayer.Execute("AssetPropertyValueUpdateByID", Parameters);

			// Sync with the database?
			if (p_Resync)
			{
				ResyncObject(assetpropertyvalue);
			}
			
			return (int) Parameters[0].Value;
		}

		/// <summary>
		/// Method <c>UpdateObjects</c> commits p_Objects to the database
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<AssetPropertyValue> p_Objects, bool p_Resync)
		{
			// Build temp table to load the batch from
			BuildTempTable(p_Objects);

			// Execute the stored procedure
			DatabaseLayer.Execute("AssetPropertyValueUpdateBatchByID");

			// Sync?
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Method <c>DeleteObject</c> deletes p_AssetPropertyValue from the database
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			AssetPropertyValue assetpropertyvalue = (AssetPropertyValue) p_Object;
			DatabaseLayer.Execute("AssetPropertyValueRemoveByAssetIDAssetTypePropertyID", 
				DatabaseLayer.CreateParameter("@AssetID", assetpropertyvalue.AssetID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@AssetTypePropertyID", assetpropertyvalue.AssetTypePropertyID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Method <c>DeleteObjects</c> deletes p_Objects from the database
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<AssetPropertyValue> p_Objects)
		{
			// Build temp table to load the batch from
			BuildTempTable(p_Objects);

			// Execute the stored procedure
			DatabaseLayer.Execute("AssetPropertyValueRemoveBatch");
		}

		/// <summary>
		/// Method <c>BuildTempTable</c> creates a temporary table to hold the objects
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<AssetPropertyValue> p_Objects)
		{
			// Create a temporary table to hold the items in
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AssetPropertyValueSchema")["SQL"].ToString());
			
			// Create the data
			IDataReader DataReader = p_Objects.GetDataReader("AssetPropertyValueID", "AssetTypePropertyID", "AssetID", "PropertyValue", "CreationUser", "CreationDate", "UpdatedUser", "UpdatedDate");
			
			// Load the batch into the temp table
			DatabaseLayer.BulkCopy("tempdb.dbo.#AssetPropertyValue", _BulkCopyBatchSize, DataReader); 
		}
	}
}
