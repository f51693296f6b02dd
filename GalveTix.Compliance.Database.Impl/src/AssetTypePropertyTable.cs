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
	/// AssetTypeProperty: Implementation
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetTypePropertyTable : DatabaseTableBase<AssetTypePropertyCollection, AssetTypeProperty>, IAssetTypePropertyTable
	{
		/// <summary>
		/// Method <c>AssetTypePropertyTable</c> constructs the table in the database
		/// </summary>
		public AssetTypePropertyTable(IAspectTables p_Parent) : base(p_Parent)
		{}
		
		/// <summary>
		/// Method <c>GetByID</c> gets the AssetTypeProperty item identified by p_AssetTypePropertyID
		/// </summary>
		public virtual AssetTypeProperty GetByID(int p_AssetTypePropertyID)
		{
			return DatabaseLayer.GetResult<AssetTypeProperty>(this, "AssetTypePropertyGetByID", 
				DatabaseLayer.CreateParameter("@AssetTypePropertyID", p_AssetTypePropertyID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Method <c>GetByAssetTypeIDPropertyName</c> gets the AssetTypeProperty item identified by p_AssetTypeID, p_PropertyName
		/// </summary>
		public virtual AssetTypeProperty GetByAssetTypeIDPropertyName(object p_AssetTypeID, string p_PropertyName)
		{
			return DatabaseLayer.GetResult<AssetTypeProperty>(this, "AssetTypePropertyGetByAssetTypeIDPropertyName", 
				DatabaseLayer.CreateParameter("@AssetTypeID", p_AssetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Method <c>GetAllByAssetTypeID</c> gets a collection containing all AssetTypeProperty items matching filter
		/// </summary>
		public virtual AssetTypePropertyCollection GetAllByAssetTypeID(Object p_AssetTypeID)
		{
			return DatabaseLayer.GetResults<AssetTypePropertyCollection, AssetTypeProperty>(this, "AssetTypePropertyGetAllByAssetTypeID", 
				DatabaseLayer.CreateParameter("@AssetTypeID", p_AssetTypeID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Method <c>GetAllOrderedByAssetTypeID</c> gets a collection containing all AssetTypeProperty items
		/// </summary>
		public virtual AssetTypePropertyCollection GetAllOrderedByAssetTypeID()
		{
			return DatabaseLayer.GetResults<AssetTypePropertyCollection, AssetTypeProperty>(this, "AssetTypePropertyGetAllOrderedByAssetTypeID" );
		}
		
		/// <summary>
		/// Method <c>GetAll</c> 
		/// </summary>
		public virtual AssetTypePropertyCollection GetAll()
		{
			return DatabaseLayer.GetResults<AssetTypePropertyCollection, AssetTypeProperty>(this, "AssetTypePropertyGetAll" );
		}
		
		/// <summary>
		/// Method <c>RemoveByAssetTypeIDPropertyName</c> removes the AssetTypeProperty item identified by p_AssetTypeID, p_PropertyName
		/// </summary>
		public virtual void RemoveByAssetTypeIDPropertyName(object p_AssetTypeID, string p_PropertyName)
		{
			DatabaseLayer.GetResult<AssetTypeProperty>(this, "AssetTypePropertyRemoveByAssetTypeIDPropertyName", 
				DatabaseLayer.CreateParameter("@AssetTypeID", p_AssetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PropertyName", p_PropertyName, DbType.String, ParameterDirection.Input));
		}
		
		/// <summary>
		/// Method <c>RemoveAll</c> removes all AssetTypeProperty items
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<AssetTypeProperty>(this, "AssetTypePropertyRemoveAll" );
		}
		
		/// <summary>
		/// Method <c>CreateObject</c> creates a new AssetTypeProperty item
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new AssetTypeProperty();
		}
		
		/// <summary>
		/// Method <c>CreateObjectCollection</c> creates a new AssetTypeProperty collection
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new AssetTypePropertyCollection();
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
			if (p_Object["AssetTypePropertyID"] != null)
			{
				return (int) p_Object["AssetTypePropertyID"];
			}

			return 0;
		}

		/// <summary>
		/// Method <c>AddObject</c> adds the p_AssetTypeProperty to the database
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			AssetTypeProperty assettypeproperty = (AssetTypeProperty) p_Object;
			DatabaseParameter[] Parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@PropertyName", assettypeproperty.PropertyName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AssetTypeID", assettypeproperty.IsAssetTypeIDNull ? null : (object) assettypeproperty.AssetTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@HardwareClassName", assettypeproperty.IsHardwareClassNameNull ? null : assettypeproperty.HardwareClassName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@HardwarePropertyName", assettypeproperty.HardwarePropertyName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", assettypeproperty.IsCustomPropertyDisplayXMLIDNull ? null : (object) assettypeproperty.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input),
				};

			// Execute the stored procedure
			DatabaseLayer.Execute("AssetTypePropertyPutByAssetTypeIDPropertyName", Parameters);

			// Get the synthetic key
			int SyntheticKey = (int) Parameters[0].Value;

			// Sync with the database?
			if (p_Resync)
			{
				ResyncObject(assettypeproperty);
			}
			
			// Update synthetic key
			p_Object["AssetTypePropertyID"] = SyntheticKey;

			return SyntheticKey;
		}

		/// <summary>
		/// Method <c>AddObjects</c> adds multiple objects to the database
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection<AssetTypeProperty> p_Objects, bool p_Resync)
		{
			// Build temp table to load the batch from
			BuildTempTable(p_Objects);

			// Execute the stored procedure
			DatabaseLayer.Execute("AssetTypePropertyPutBatchByAssetTypeIDPropertyName");

			// Sync?
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Method <c>UpdateObject</c> updates p_AssetTypeProperty in the database
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			AssetTypeProperty assettypeproperty = (AssetTypeProperty) p_Object;
			DatabaseParameter[] Parameters = new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@AssetTypePropertyID", assettypeproperty.AssetTypePropertyID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@PropertyName", assettypeproperty.PropertyName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@AssetTypeID", assettypeproperty.IsAssetTypeIDNull ? null : (object) assettypeproperty.AssetTypeID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@HardwareClassName", assettypeproperty.IsHardwareClassNameNull ? null : assettypeproperty.HardwareClassName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@HardwarePropertyName", assettypeproperty.HardwarePropertyName, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CustomPropertyDisplayXMLID", assettypeproperty.IsCustomPropertyDisplayXMLIDNull ? null : (object) assettypeproperty.CustomPropertyDisplayXMLID, DbType.Int32, ParameterDirection.Input),
				};

			// Execute the stored procedure
			DatabaseLayer.Execute("AssetTypePropertyUpdateByID", Parameters);

			// Sync with the database?
			if (p_Resync)
			{
				ResyncObject(assettypeproperty);
			}
			
			return (int) Parameters[0].Value;
		}

		/// <summary>
		/// Method <c>UpdateObjects</c> commits p_Objects to the database
		/// </summary>
		protected override void UpdateObjects(DatabaseObjectCollection<AssetTypeProperty> p_Objects, bool p_Resync)
		{
			// Build temp table to load the batch from
			BuildTempTable(p_Objects);

			// Execute the stored procedure
			DatabaseLayer.Execute("AssetTypePropertyUpdateBatchByID");

			// Sync?
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Method <c>DeleteObject</c> deletes p_AssetTypeProperty from the database
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			AssetTypeProperty assettypeproperty = (AssetTypeProperty) p_Object;
			DatabaseLayer.Execute("AssetTypePropertyRemoveByAssetTypeIDPropertyName", 
				DatabaseLayer.CreateParameter("@AssetTypeID", assettypeproperty.IsAssetTypeIDNull ? null : (object) assettypeproperty.AssetTypeID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PropertyName", assettypeproperty.PropertyName, DbType.String, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Method <c>DeleteObjects</c> deletes p_Objects from the database
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection<AssetTypeProperty> p_Objects)
		{
			// Build temp table to load the batch from
			BuildTempTable(p_Objects);

			// Execute the stored procedure
			DatabaseLayer.Execute("AssetTypePropertyRemoveBatch");
		}

		/// <summary>
		/// Method <c>BuildTempTable</c> creates a temporary table to hold the objects
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<AssetTypeProperty> p_Objects)
		{
			// Create a temporary table to hold the items in
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AssetTypePropertySchema")["SQL"].ToString());
			
			// Create the data
			IDataReader DataReader = p_Objects.GetDataReader("AssetTypePropertyID", "PropertyName", "AssetTypeID", "HardwareClassName", "HardwarePropertyName", "CustomPropertyDisplayXMLID");
			
			// Load the batch into the temp table
			DatabaseLayer.BulkCopy("tempdb.dbo.#AssetTypeProperty", _BulkCopyBatchSize, DataReader); 
		}
	}
}
