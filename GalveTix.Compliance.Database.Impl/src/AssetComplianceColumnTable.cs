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
	/// This class represents the AssetComplianceColumn database table
	/// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetComplianceColumnTable : DatabaseTableBase<AssetComplianceColumnCollection, AssetComplianceColumn>, IAssetComplianceColumnTable
	{
		public AssetComplianceColumnTable(IAspectTables p_Parent) : base(p_Parent) {}
		
		#region Methods

		public virtual AssetComplianceColumn GetByColumnName(string p_ColumnName)
		{
			return DatabaseLayer.GetResult<AssetComplianceColumn>(this,
				"AssetComplianceColumnGetByColumnName", 
				DatabaseLayer.CreateParameter("@ColumnName", p_ColumnName, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual AssetComplianceColumn GetByID(int p_AssetComplianceColumnID)
		{
			return DatabaseLayer.GetResult<AssetComplianceColumn>(this,
				"AssetComplianceColumnGetByID", 
				DatabaseLayer.CreateParameter("@AssetComplianceColumnID", p_AssetComplianceColumnID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual AssetComplianceColumnCollection GetAll()
		{
			return DatabaseLayer.GetResults<AssetComplianceColumnCollection, AssetComplianceColumn>(this, "AssetComplianceColumnGetAll");
		}

		public virtual void RemoveByColumnName(string p_ColumnName)
		{
			DatabaseLayer.GetResult<AssetComplianceColumn>(this, 
				"AssetComplianceColumnRemoveByColumnName", 
				DatabaseLayer.CreateParameter("@ColumnName", p_ColumnName, DbType.String, ParameterDirection.Input)
				);
		}

		public virtual void RemoveByID(int p_AssetComplianceColumnID)
		{
			DatabaseLayer.GetResult<AssetComplianceColumn>(this, 
				"AssetComplianceColumnRemoveByID", 
				DatabaseLayer.CreateParameter("@AssetComplianceColumnID", p_AssetComplianceColumnID, DbType.Int32, ParameterDirection.Input)
				);
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<AssetComplianceColumn>(this, "AssetComplianceColumnRemoveAll");
		}

		#endregion

		#region Overrides
		public override DatabaseObject CreateObject()
		{
			return new AssetComplianceColumn();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new AssetComplianceColumnCollection();
		}
		#endregion

        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

		#region DatabaseTableBase overrides

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			return (p_Object["AssetComplianceColumnID"] == null) ? 0 : (int)p_Object["AssetComplianceColumnID"];
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync) 
		{
			AssetComplianceColumn assetcompliancecolumn = (AssetComplianceColumn)p_Object;
			
			DatabaseParameter[] parameters = { 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ColumnNameResourceName", assetcompliancecolumn.IsColumnNameResourceNameNull ? null : assetcompliancecolumn.ColumnNameResourceName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ColumnName", assetcompliancecolumn.ColumnName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsColumnNumeric", assetcompliancecolumn.IsColumnNumeric, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceAction", assetcompliancecolumn.ComplianceAction, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TrackComplianceBitwiseValue", assetcompliancecolumn.TrackComplianceBitwiseValue, DbType.Int32, ParameterDirection.Input)
            };

			DatabaseLayer.Execute("AssetComplianceColumnPutByColumnName", parameters);			
			int ret = (int)parameters[0].Value;
			
			if (p_Resync)
				ResyncObject(assetcompliancecolumn);

            p_Object["AssetComplianceColumnID"] = ret;
			return ret;			
		}
			
		protected override void AddObjects(DatabaseObjectCollection<AssetComplianceColumn> p_Objects, bool p_Resync)
		{
			// Create local temponary table
			BuildTempTable(p_Objects);

			// Add all new Objects
			DatabaseLayer.Execute("AssetComplianceColumnPutBatchByColumnName");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			AssetComplianceColumn assetcompliancecolumn = (AssetComplianceColumn)p_Object;
			
			DatabaseParameter[] parameters = { 
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AssetComplianceColumnID", assetcompliancecolumn.AssetComplianceColumnID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ColumnNameResourceName", assetcompliancecolumn.IsColumnNameResourceNameNull ? null : assetcompliancecolumn.ColumnNameResourceName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ColumnName", assetcompliancecolumn.ColumnName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsColumnNumeric", assetcompliancecolumn.IsColumnNumeric, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceAction", assetcompliancecolumn.ComplianceAction, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@TrackComplianceBitwiseValue", assetcompliancecolumn.TrackComplianceBitwiseValue, DbType.Int32, ParameterDirection.Input)
            };

			DatabaseLayer.Execute("AssetComplianceColumnUpdateByID", parameters);			

			if (p_Resync)			
				ResyncObject(assetcompliancecolumn);			
				
			return (int)parameters[0].Value;
		}
			
		protected override void UpdateObjects(DatabaseObjectCollection<AssetComplianceColumn> p_Objects, bool p_Resync)
		{
			// Create local temponary table
			BuildTempTable(p_Objects);

			// Update all Objects
			DatabaseLayer.Execute("AssetComplianceColumnUpdateBatchByID");

			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			AssetComplianceColumn assetcompliancecolumn = (AssetComplianceColumn)p_Object;
			
			DatabaseLayer.Execute("AssetComplianceColumnRemoveByColumnName", DatabaseLayer.CreateParameter("@ColumnName", assetcompliancecolumn.ColumnName, DbType.String, ParameterDirection.Input));
		}

		protected override void DeleteObjects(DatabaseObjectCollection<AssetComplianceColumn> p_Objects)
		{
			// Create local temponary table
			BuildTempTable(p_Objects);

			// Remove all Objects
			DatabaseLayer.Execute("AssetComplianceColumnRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<AssetComplianceColumn> p_Objects)
		{
			IDataReader reader;

			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AssetComplianceColumnSchema")["SQL"].ToString());

			// Add the required fields to the BulkCopy
			reader = p_Objects.GetDataReader(
				 "AssetComplianceColumnID" 
				,"ColumnNameResourceName"
				,"ColumnName"
				,"IsColumnNumeric"
				,"ComplianceAction"
				,"TrackComplianceBitwiseValue"
			);

			// Bulk copy the reader into the database
			DatabaseLayer.BulkCopy("tempdb.dbo.#AssetComplianceColumn", _BulkCopyBatchSize, reader);
		}

		#endregion
	
	}
}
