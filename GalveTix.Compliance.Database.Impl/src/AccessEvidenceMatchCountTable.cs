namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessEvidenceMatchCountTable : DatabaseTableBase<AccessEvidenceMatchCountCollection, AccessEvidenceMatchCount>, IAccessEvidenceMatchCountTable
	{
		
		public AccessEvidenceMatchCountTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		public virtual AccessEvidenceMatchCount GetByID(int p_AccessEvidenceMatchCountID)
		{
			return this.DatabaseLayer.GetResult<AccessEvidenceMatchCount>(this, "AccessEvidenceMatchCountGetByID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@AccessEvidenceMatchCountID", p_AccessEvidenceMatchCountID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual AccessEvidenceMatchCountCollection GetAllByAccessEvidenceID(int p_AccessEvidenceID)
		{
			return this.DatabaseLayer.GetResults<AccessEvidenceMatchCountCollection, AccessEvidenceMatchCount>(this, "AccessEvidenceMatchCountGetAllByAccessEvidenceID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@AccessEvidenceID", p_AccessEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual AccessEvidenceMatchCountCollection GetAllOrderedByAccessEvidenceID()
		{
			return this.DatabaseLayer.GetResults<AccessEvidenceMatchCountCollection, AccessEvidenceMatchCount>(this, "AccessEvidenceMatchCountGetAllOrderedByAccessEvidenceID");
		}
		
		public virtual AccessEvidenceMatchCountCollection GetAllByComplianceConnectionID(object p_ComplianceConnectionID)
		{
			return this.DatabaseLayer.GetResults<AccessEvidenceMatchCountCollection, AccessEvidenceMatchCount>(this, "AccessEvidenceMatchCountGetAllByComplianceConnectionID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual AccessEvidenceMatchCountCollection GetAllOrderedByComplianceConnectionID()
		{
			return this.DatabaseLayer.GetResults<AccessEvidenceMatchCountCollection, AccessEvidenceMatchCount>(this, "AccessEvidenceMatchCountGetAllOrderedByComplianceConnectionID");
		}
		
		public virtual AccessEvidenceMatchCountCollection GetAll()
		{
			return this.DatabaseLayer.GetResults<AccessEvidenceMatchCountCollection, AccessEvidenceMatchCount>(this, "AccessEvidenceMatchCountGetAll");
		}
		
		public virtual void RemoveByID(int p_AccessEvidenceMatchCountID)
		{
			this.DatabaseLayer.GetResult<AccessEvidenceMatchCount>(this, "AccessEvidenceMatchCountRemoveByID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@AccessEvidenceMatchCountID", p_AccessEvidenceMatchCountID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual void RemoveAllByAccessEvidenceID(int p_AccessEvidenceID)
		{
			this.DatabaseLayer.GetResult<AccessEvidenceMatchCount>(this, "AccessEvidenceMatchCountRemoveAllByAccessEvidenceID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@AccessEvidenceID", p_AccessEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult<AccessEvidenceMatchCount>(this, "AccessEvidenceMatchCountRemoveAll");
		}
		
		public override DatabaseObject CreateObject()
		{
			return new AccessEvidenceMatchCount();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new AccessEvidenceMatchCountCollection();
		}
		
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if ((p_Object["AccessEvidenceMatchCountID"] != null))
			{
				return ((int)(p_Object["AccessEvidenceMatchCountID"]));
			}
			return 0;
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			AccessEvidenceMatchCount obj = ((AccessEvidenceMatchCount)(p_Object));
			DatabaseParameter[] dbParams = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@AccessEvidenceID", obj.AccessEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@ComplianceConnectionID", obj.IsComplianceConnectionIDNull ? null : (object)obj.ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@MatchedCount", obj.MatchedCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@InstallCount", obj.InstallCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("AccessEvidenceMatchCountAdd", dbParams);
			int i = ((int)(dbParams[0].Value));
			p_Object["AccessEvidenceMatchCountID"] = i;
			return i;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<AccessEvidenceMatchCount> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseParameter[] dbParams = new DatabaseParameter[] {};
			this.DatabaseLayer.Execute("AccessEvidenceMatchCountAddBatch", dbParams);
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			AccessEvidenceMatchCount obj = ((AccessEvidenceMatchCount)(p_Object));
			DatabaseParameter[] dbParams = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@AccessEvidenceMatchCountID", obj.AccessEvidenceMatchCountID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@AccessEvidenceID", obj.AccessEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@ComplianceConnectionID", obj.IsComplianceConnectionIDNull ? null : (object)obj.ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@MatchedCount", obj.MatchedCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@InstallCount", obj.InstallCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("AccessEvidenceMatchCountUpdateByID", dbParams);
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}
			return ((int)(dbParams[0].Value));
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<AccessEvidenceMatchCount> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseParameter[] dbParams = new DatabaseParameter[] {};
			this.DatabaseLayer.Execute("AccessEvidenceMatchCountUpdateBatchByID", dbParams);
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			AccessEvidenceMatchCount obj = ((AccessEvidenceMatchCount)(p_Object));
			DatabaseParameter[] dbParams = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@AccessEvidenceMatchCountID", obj.AccessEvidenceMatchCountID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("AccessEvidenceMatchCountRemoveByID", dbParams);
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<AccessEvidenceMatchCount> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseParameter[] dbParams = new DatabaseParameter[] {};
			this.DatabaseLayer.Execute("AccessEvidenceMatchCountRemoveBatch", dbParams);
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<AccessEvidenceMatchCount> p_Objects)
		{
			this.DatabaseLayer.ExecuteFromSQL(((object)this.DatabaseLayer.GetResult("AccessEvidenceMatchCountSchema")["SQL"]).ToString());
			System.Data.IDataReader dataReader = ((DatabaseObjectCollection)(p_Objects)).GetDataReader(new string[] {
						"AccessEvidenceMatchCountID",
						"AccessEvidenceID",
						"ComplianceConnectionID",
						"MatchedCount",
						"InstallCount"});
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#AccessEvidenceMatchCount", _BulkCopyBatchSize, dataReader);
		}
	}
}
