namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessEvidenceExTable : DatabaseTableBase<AccessEvidenceExCollection, AccessEvidenceEx>, IAccessEvidenceExTable
	{
		
		public AccessEvidenceExTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		public virtual AccessEvidenceEx GetByAccessEvidenceID(int p_AccessEvidenceID)
		{
			return this.DatabaseLayer.GetResult<AccessEvidenceEx>(this, "AccessEvidenceExGetByAccessEvidenceID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@AccessEvidenceID", p_AccessEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual AccessEvidenceExCollection GetAll()
		{
			return this.DatabaseLayer.GetResults<AccessEvidenceExCollection, AccessEvidenceEx>(this, "AccessEvidenceExGetAll");
		}
		
		public virtual void RemoveByAccessEvidenceID(int p_AccessEvidenceID)
		{
			this.DatabaseLayer.GetResult<AccessEvidenceEx>(this, "AccessEvidenceExRemoveByAccessEvidenceID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@AccessEvidenceID", p_AccessEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
		}
		
		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult<AccessEvidenceEx>(this, "AccessEvidenceExRemoveAll");
		}
		
		public virtual void Apply(ref AccessEvidenceEx p_Object)
		{
			base.Apply(p_Object);
		}
		
		public virtual void ApplyAll(ref AccessEvidenceExCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		
		public override DatabaseObject CreateObject()
		{
			return new AccessEvidenceEx();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new AccessEvidenceExCollection();
		}
		
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			AccessEvidenceEx obj = ((AccessEvidenceEx)(p_Object));
			DatabaseParameter[] dbParams = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@AccessEvidenceID", obj.AccessEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@OperatorManageStateID", obj.IsOperatorManageStateIDNull ? null : (object)obj.OperatorManageStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@Ignored", obj.IsIgnoredNull ? null : (object)obj.Ignored, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("AccessEvidenceExPutByAccessEvidenceID", dbParams);
			int i = 0;
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}
			return i;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<AccessEvidenceEx> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseParameter[] dbParams = new DatabaseParameter[] {};
			this.DatabaseLayer.Execute("AccessEvidenceExPutBatchByAccessEvidenceID", dbParams);
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			AccessEvidenceEx obj = ((AccessEvidenceEx)(p_Object));
			DatabaseParameter[] dbParams = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@AccessEvidenceID", obj.AccessEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@OperatorManageStateID", obj.IsOperatorManageStateIDNull ? null : (object)obj.OperatorManageStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@Ignored", obj.IsIgnoredNull ? null : (object)obj.Ignored, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("AccessEvidenceExUpdateByAccessEvidenceID", dbParams);
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}
			return 0;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<AccessEvidenceEx> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseParameter[] dbParams = new DatabaseParameter[] {};
			this.DatabaseLayer.Execute("AccessEvidenceExUpdateBatchByAccessEvidenceID", dbParams);
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			AccessEvidenceEx obj = ((AccessEvidenceEx)(p_Object));
			DatabaseParameter[] dbParams = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@AccessEvidenceID", obj.AccessEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("AccessEvidenceExRemoveByAccessEvidenceID", dbParams);
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<AccessEvidenceEx> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseParameter[] dbParams = new DatabaseParameter[] {};
			this.DatabaseLayer.Execute("AccessEvidenceExRemoveBatch", dbParams);
		}
		
		protected override void ResyncObject(AccessEvidenceEx p_Object)
		{
			AccessEvidenceEx obj = p_Object;
			DatabaseObject refreshedObject = DatabaseLayer.GetResult<AccessEvidenceEx>(this, "AccessEvidenceExGetByAccessEvidenceID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@AccessEvidenceID", obj.AccessEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
			if (refreshedObject == null) return;
			p_Object["AccessEvidenceID"] = refreshedObject["AccessEvidenceID"];
			p_Object["OperatorManageStateID"] = refreshedObject["OperatorManageStateID"];
			p_Object["Ignored"] = refreshedObject["Ignored"];
		}
		
		protected override void ResyncObjects(DatabaseObjectCollection<AccessEvidenceEx> p_Objects)
		{
			foreach (AccessEvidenceEx obj in p_Objects)
			{
				this.ResyncObject(obj);
			}
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<AccessEvidenceEx> p_Objects)
		{
			this.DatabaseLayer.ExecuteFromSQL(((object)this.DatabaseLayer.GetResult("AccessEvidenceExSchema")["SQL"]).ToString());
			System.Data.IDataReader dataReader = ((DatabaseObjectCollection)(p_Objects)).GetDataReader(new string[] {
						"AccessEvidenceID",
						"OperatorManageStateID",
						"Ignored"});
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#AccessEvidenceEx", _BulkCopyBatchSize, dataReader);
		}
	}
}
