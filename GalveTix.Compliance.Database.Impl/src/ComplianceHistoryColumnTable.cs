namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceHistoryColumnTable :
		DatabaseTableBase<ComplianceHistoryColumnCollection, ComplianceHistoryColumn>,
		IComplianceHistoryColumnTable
	{
		public ComplianceHistoryColumnTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
    

		public virtual ComplianceHistoryColumn GetByTableNameColumnNameBitwiseValue(string p_TableName, string p_ColumnName, int p_BitwiseValue)
		{
			return DatabaseLayer.GetResult<ComplianceHistoryColumn>(this,"ComplianceHistoryColumnGetByTableNameColumnNameBitwiseValue",
				DatabaseLayer.CreateParameter("@TableName", p_TableName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ColumnName", p_ColumnName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BitwiseValue", p_BitwiseValue, DbType.Int32, ParameterDirection.Input));
		}
    
		public virtual ComplianceHistoryColumn GetByID(int p_ComplianceHistoryColumnID)
		{
			return DatabaseLayer.GetResult<ComplianceHistoryColumn>(this,"ComplianceHistoryColumnGetByID",
				DatabaseLayer.CreateParameter("@ComplianceHistoryColumnID", p_ComplianceHistoryColumnID, DbType.Int32, ParameterDirection.Input));
		}
    
		public virtual ComplianceHistoryColumnCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceHistoryColumnCollection, ComplianceHistoryColumn>(this,"ComplianceHistoryColumnGetAll");
		}
    
		public virtual void RemoveByTableNameColumnNameBitwiseValue(string p_TableName, string p_ColumnName, int p_BitwiseValue)
		{
			DatabaseLayer.GetResult<ComplianceHistoryColumn>(this,"ComplianceHistoryColumnRemoveByTableNameColumnNameBitwiseValue",
				DatabaseLayer.CreateParameter("@TableName", p_TableName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ColumnName", p_ColumnName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BitwiseValue", p_BitwiseValue, DbType.Int32, ParameterDirection.Input));
		}
    
		public virtual void RemoveByID(int p_ComplianceHistoryColumnID)
		{
			DatabaseLayer.GetResult<ComplianceHistoryColumn>(this,"ComplianceHistoryColumnRemoveByID",
				DatabaseLayer.CreateParameter("@ComplianceHistoryColumnID", p_ComplianceHistoryColumnID, DbType.Int32, ParameterDirection.Input));
		}
    
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceHistoryColumn>(this,"ComplianceHistoryColumnRemoveAll");
		}
    
		public override DatabaseObject CreateObject()
		{
			return new ComplianceHistoryColumn();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceHistoryColumnCollection();
		}

    	
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{ return ((IAspectTables)(base.DatabaseLayer)); }
		}
    
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object[("ComplianceHistoryColumnID")]!= null)
			{
				return ((Int32)(p_Object[("ComplianceHistoryColumnID")]));
			}
			else
			{
				return 0;
			}
		}
    
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceHistoryColumn object0 = ((ComplianceHistoryColumn)(p_Object));
			DatabaseParameter[] p = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32,ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@TableName",object0.TableName,DbType.String,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ColumnName",object0.ColumnName,DbType.String,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BitwiseValue",object0.BitwiseValue,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RecordHistory",object0.RecordHistory,DbType.Boolean,ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ComplianceHistoryColumnPutByTableNameColumnNameBitwiseValue", p);
			int r = ((int)(p[0].Value));
			if (p_Resync) ResyncObject(object0);
			p_Object[("ComplianceHistoryColumnID")] = r;
			return r;
		}
    
		protected override void AddObjects(DatabaseObjectCollection<ComplianceHistoryColumn> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceHistoryColumnPutBatchByTableNameColumnNameBitwiseValue");
			if (p_Resync) ResyncObjects(p_Objects);
		}
    
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceHistoryColumn object0 = ((ComplianceHistoryColumn)(p_Object));
			DatabaseParameter[] p = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32,ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComplianceHistoryColumnID",object0.ComplianceHistoryColumnID,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@TableName",object0.TableName,DbType.String,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ColumnName",object0.ColumnName,DbType.String,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@BitwiseValue",object0.BitwiseValue,DbType.Int32,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RecordHistory",object0.RecordHistory,DbType.Boolean,ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ComplianceHistoryColumnUpdateByID", p);
			if (p_Resync) ResyncObject(object0);
			return ((int)(p[0].Value));
		}
    
		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceHistoryColumn> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceHistoryColumnUpdateBatchByID");
			if (p_Resync) ResyncObjects(p_Objects);
		}
    
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ComplianceHistoryColumn object0 = ((ComplianceHistoryColumn)(p_Object));
			DatabaseLayer.Execute("ComplianceHistoryColumnRemoveByTableNameColumnNameBitwiseValue",
				DatabaseLayer.CreateParameter("@TableName",object0.TableName,DbType.String,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ColumnName",object0.ColumnName,DbType.String,ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BitwiseValue",object0.BitwiseValue,DbType.Int32,ParameterDirection.Input));
		}
    
		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceHistoryColumn> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceHistoryColumnRemoveBatch");
		}
    
		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceHistoryColumn> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("ComplianceHistoryColumnSchema")["SQL"])).ToString());
			IDataReader reader = p_Objects.GetDataReader(new string[] {
				"ComplianceHistoryColumnID",
				"TableName",
				"ColumnName",
				"BitwiseValue",
				"RecordHistory"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceHistoryColumn", _BulkCopyBatchSize, reader);
		}
	}
}
