namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Collections;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleVersionTable : DatabaseTableBase<SoftwareTitleVersionCollection, SoftwareTitleVersion>, ISoftwareTitleVersionTable
	{
		
		#region Construction.
		
		public SoftwareTitleVersionTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		#endregion
		
		#region Member Access.
		
		public virtual SoftwareTitleVersion GetByID(int p_SoftwareTitleVersionID)
		{
			return this.DatabaseLayer.GetResult<SoftwareTitleVersion>(this, "SoftwareTitleVersionGetByID", new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual SoftwareTitleVersion GetBySoftwareTitleProductIDVersionName(int p_SoftwareTitleProductID, string p_VersionName)
		{
			return this.DatabaseLayer.GetResult<SoftwareTitleVersion>(this, "SoftwareTitleVersionGetBySoftwareTitleProductIDVersionName", new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@VersionName", p_VersionName, DbType.String, ParameterDirection.Input)});
		}
		
		public virtual SoftwareTitleVersionCollection GetAllBySoftwareTitleProductID(int p_SoftwareTitleProductID)
		{
			return this.DatabaseLayer.GetResults<SoftwareTitleVersionCollection, SoftwareTitleVersion>(this, "SoftwareTitleVersionGetAllBySoftwareTitleProductID", new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual SoftwareTitleVersionCollection GetAllOrderedBySoftwareTitleProductID()
		{
			return this.DatabaseLayer.GetResults<SoftwareTitleVersionCollection, SoftwareTitleVersion>(this, "SoftwareTitleVersionGetAllOrderedBySoftwareTitleProductID");
		}
		
		public virtual SoftwareTitleVersionCollection GetAll()
		{
			return this.DatabaseLayer.GetResults<SoftwareTitleVersionCollection, SoftwareTitleVersion>(this, "SoftwareTitleVersionGetAll");
		}
		
		public virtual void RemoveByID(int p_SoftwareTitleVersionID)
		{
			this.DatabaseLayer.GetResult<SoftwareTitleVersion>(this, "SoftwareTitleVersionRemoveByID", new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual void RemoveBySoftwareTitleProductIDVersionName(int p_SoftwareTitleProductID, string p_VersionName)
		{
			this.DatabaseLayer.GetResult<SoftwareTitleVersion>(this, "SoftwareTitleVersionRemoveBySoftwareTitleProductIDVersionName", new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@VersionName", p_VersionName, DbType.String, ParameterDirection.Input)});
		}
		
		public virtual void RemoveAllBySoftwareTitleProductID(int p_SoftwareTitleProductID)
		{
			this.DatabaseLayer.GetResult<SoftwareTitleVersion>(this, "SoftwareTitleVersionRemoveAllBySoftwareTitleProductID", new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult<SoftwareTitleVersion>(this, "SoftwareTitleVersionRemoveAll");
		}
		
		public virtual void ReplaceSubset(SoftwareTitleVersionCollection p_OldObjects, SoftwareTitleVersionCollection p_Objects)
		{
			this.UpdateToReferences(p_Objects, new Hashtable());
			int i = 0;
			int j = 0;
			bool v_TempTableBuilt = false;
			p_Objects.Sort("SoftwareTitleProductID, VersionName", true);
			p_OldObjects.Sort("SoftwareTitleProductID, VersionName", true);
			while (((i < p_Objects.Count) 
						&& (j < p_OldObjects.Count)))
			{
				int v_Comp = p_Objects[i].CompareTo(p_OldObjects[j]);
				if ((v_Comp == 0))
				{
					if (((p_Objects[i].VersionWeight != p_OldObjects[j].VersionWeight) 
								|| (p_Objects[i].IsLocal != p_OldObjects[j].IsLocal)))
					{
						this.DatabaseLayer.Execute("SoftwareTitleVersionUpdateBySoftwareTitleProductIDVersionName", new DatabaseParameter[] {
								this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_Objects[i].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
								this.DatabaseLayer.CreateParameter("@VersionName", p_Objects[i].VersionName, DbType.String, ParameterDirection.Input),
								this.DatabaseLayer.CreateParameter("@VersionWeight", p_Objects[i].VersionWeight, DbType.Double, ParameterDirection.Input),
								this.DatabaseLayer.CreateParameter("@IsLocal", p_Objects[i].IsLocal, DbType.Boolean, ParameterDirection.Input)});
					}
					p_Objects[i].SoftwareTitleVersionID = p_OldObjects[j].SoftwareTitleVersionID;
					i = (i + 1);
					j = (j + 1);
				}
				else
				{
					if ((v_Comp < 0))
					{
						this.Save(p_Objects[i]);
						i = (i + 1);
					}
					else
					{
						if ((false == v_TempTableBuilt))
						{
							this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareTitleVersionSchema")["SQL"].ToString());
							v_TempTableBuilt = true;
						}
						this.DatabaseLayer.Execute("SoftwareTitleVersionTempAdd", new DatabaseParameter[] {
								this.DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_OldObjects[j].SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input),
								this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_OldObjects[j].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
								this.DatabaseLayer.CreateParameter("@VersionName", p_OldObjects[j].VersionName, DbType.String, ParameterDirection.Input),
								this.DatabaseLayer.CreateParameter("@VersionWeight", p_OldObjects[j].VersionWeight, DbType.Double, ParameterDirection.Input),
								this.DatabaseLayer.CreateParameter("@IsLocal", p_OldObjects[j].IsLocal, DbType.Boolean, ParameterDirection.Input)});
						j = (j + 1);
					}
				}
			}
			while ((i < p_Objects.Count))
			{
				this.Save(p_Objects[i]);
				i = (i + 1);
			}
			while ((j < p_OldObjects.Count))
			{
				if ((false == v_TempTableBuilt))
				{
					this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareTitleVersionSchema")["SQL"].ToString());
					v_TempTableBuilt = true;
				}
				this.DatabaseLayer.Execute("SoftwareTitleVersionTempAdd", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", p_OldObjects[j].SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_OldObjects[j].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@VersionName", p_OldObjects[j].VersionName, DbType.String, ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@VersionWeight", p_OldObjects[j].VersionWeight, DbType.Double, ParameterDirection.Input),
						this.DatabaseLayer.CreateParameter("@IsLocal", p_OldObjects[j].IsLocal, DbType.Boolean, ParameterDirection.Input)});
				j = (j + 1);
			}
			if (v_TempTableBuilt)
			{
				this.DatabaseLayer.Execute("SoftwareTitleVersionRemoveBatch");
			}
			this.UpdateFromReferences(p_Objects, new Hashtable());
		}
		
		public virtual void ReplaceSubsetBySoftwareTitleProductID(int p_SoftwareTitleProductID, SoftwareTitleVersionCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareTitleVersionCollection v_Old = this.DatabaseLayer.SoftwareTitleVersion.GetAllBySoftwareTitleProductID(p_SoftwareTitleProductID);
				this.ReplaceSubset(v_Old, p_Objects);
				this.DatabaseLayer.CommitTransaction();
				if ((false == this.DatabaseLayer.IsTransaction))
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetBySoftwareTitleProductID(int p_SoftwareTitleProductID, ref SoftwareTitleVersionCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				SoftwareTitleVersionCollection v_Old = this.DatabaseLayer.SoftwareTitleVersion.GetAllBySoftwareTitleProductID(p_SoftwareTitleProductID);
				this.ReplaceSubset(v_Old, p_Objects);
				foreach (SoftwareTitleVersion v_Object in this.GetAllBySoftwareTitleProductID(p_SoftwareTitleProductID))
				{
					v_Object.CopyTo(p_Objects.Lookup(v_Object.SoftwareTitleProductID, v_Object.VersionName));
				}
				this.DatabaseLayer.CommitTransaction();
				if ((false == this.DatabaseLayer.IsTransaction))
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void Apply(ref SoftwareTitleVersion p_Object)
		{
			base.Apply(p_Object);
		}
		
		public virtual void ApplyAll(ref SoftwareTitleVersionCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareTitleVersion();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleVersionCollection();
		}
		
		#endregion
		
		#region Protected.
		
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)(base.DatabaseLayer));
			}
		}
		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if ((null != p_Object["SoftwareTitleVersionID"]))
			{
				return ((int)(p_Object["SoftwareTitleVersionID"]));
			}
			else
			{
				return 0;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareTitleVersion obj = ((SoftwareTitleVersion)(p_Object));
			DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", obj.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@VersionName", obj.VersionName, DbType.String, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@VersionWeight", obj.VersionWeight, DbType.Double, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@IsLocal", obj.IsLocal, DbType.Boolean, ParameterDirection.Input)};
			this.DatabaseLayer.Execute("SoftwareTitleVersionPutBySoftwareTitleProductIDVersionName", v_Parameters);
			int v_Return_Value = ((int)(v_Parameters[0].Value));
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}
			p_Object["SoftwareTitleVersionID"] = v_Return_Value;
			return v_Return_Value;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleVersion> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareTitleVersionPutBatchBySoftwareTitleProductIDVersionName");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareTitleVersion obj = ((SoftwareTitleVersion)(p_Object));
			DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
					this.DatabaseLayer.CreateParameter("@SoftwareTitleVersionID", obj.SoftwareTitleVersionID, DbType.Int32, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", obj.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@VersionName", obj.VersionName, DbType.String, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@VersionWeight", obj.VersionWeight, DbType.Double, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@IsLocal", obj.IsLocal, DbType.Boolean, ParameterDirection.Input)};
			this.DatabaseLayer.Execute("SoftwareTitleVersionUpdateByID", v_Parameters);
			if (p_Resync)
			{
				this.ResyncObject(obj);
			}
			return ((int)(v_Parameters[0].Value));
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleVersion> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareTitleVersionUpdateBatchByID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareTitleVersion obj = ((SoftwareTitleVersion)(p_Object));
			this.DatabaseLayer.Execute("SoftwareTitleVersionRemoveBySoftwareTitleProductIDVersionName", new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", obj.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@VersionName", obj.VersionName, DbType.String, ParameterDirection.Input)});
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleVersion> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareTitleVersionRemoveBatch");
		}
		
		protected override void ResyncObject(SoftwareTitleVersion p_Object)
		{
			SoftwareTitleVersion obj = p_Object;
			DatabaseObject v_Source = this.DatabaseLayer.GetResult<SoftwareTitleVersion>(this, "SoftwareTitleVersionGetBySoftwareTitleProductIDVersionName", new DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", obj.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
					this.DatabaseLayer.CreateParameter("@VersionName", obj.VersionName, DbType.String, ParameterDirection.Input)});
			if (v_Source == null) return;
			p_Object["SoftwareTitleVersionID"] = v_Source["SoftwareTitleVersionID"];
			p_Object["SoftwareTitleProductID"] = v_Source["SoftwareTitleProductID"];
			p_Object["VersionName"] = v_Source["VersionName"];
			p_Object["VersionWeight"] = v_Source["VersionWeight"];
			p_Object["IsLocal"] = v_Source["IsLocal"];
			p_Object["IsShared"] = v_Source["IsShared"];
		}
		
		protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleVersion> p_Objects)
		{
			foreach (SoftwareTitleVersion v_Object in p_Objects)
			{
				this.ResyncObject(v_Object);
			}
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleVersion> p_Objects)
		{
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareTitleVersionSchema")["SQL"].ToString());
			IDataReader v_Reader = p_Objects.GetDataReader(new string[] {
						"SoftwareTitleVersionID",
						"SoftwareTitleProductID",
						"VersionName",
						"VersionWeight",
						"IsLocal"});
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleVersion", _BulkCopyBatchSize, v_Reader);
		}
		#endregion
	}
}
