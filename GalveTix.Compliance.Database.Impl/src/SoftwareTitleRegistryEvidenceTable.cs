using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class SoftwareTitleRegistryEvidenceTable
	{
		public SoftwareTitleRegistryEvidenceTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		public virtual SoftwareTitleRegistryEvidence GetBySoftwareTitleIDRegistryEvidenceID(System.Int32 p_SoftwareTitleID, System.Int32 p_RegistryEvidenceID)
		{
			return DatabaseLayer.GetResult<SoftwareTitleRegistryEvidence>(this, "SoftwareTitleRegistryEvidenceGetBySoftwareTitleIDRegistryEvidenceID",
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RegistryEvidenceID", p_RegistryEvidenceID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareTitleRegistryEvidenceCollection GetAllBySoftwareTitleID(System.Int32 p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResults<SoftwareTitleRegistryEvidenceCollection, SoftwareTitleRegistryEvidence>(this, "SoftwareTitleRegistryEvidenceGetAllBySoftwareTitleID",
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareTitleRegistryEvidenceCollection GetAllByRegistryEvidenceID(System.Int32 p_RegistryEvidenceID)
		{
			return DatabaseLayer.GetResults<SoftwareTitleRegistryEvidenceCollection, SoftwareTitleRegistryEvidence>(this, "SoftwareTitleRegistryEvidenceGetAllByRegistryEvidenceID",
				DatabaseLayer.CreateParameter("@RegistryEvidenceID", p_RegistryEvidenceID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareTitleRegistryEvidenceCollection GetAllOrderedByRegistryEvidenceID()
		{
			return DatabaseLayer.GetResults<SoftwareTitleRegistryEvidenceCollection, SoftwareTitleRegistryEvidence>(this, "SoftwareTitleRegistryEvidenceGetAllOrderedByRegistryEvidenceID"
				);
		}

		public virtual SoftwareTitleRegistryEvidenceCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareTitleRegistryEvidenceCollection, SoftwareTitleRegistryEvidence>(this, "SoftwareTitleRegistryEvidenceGetAll");
		}

		public virtual void RemoveBySoftwareTitleIDRegistryEvidenceID(System.Int32 p_SoftwareTitleID, System.Int32 p_RegistryEvidenceID)
		{
			DatabaseLayer.GetResult<SoftwareTitleRegistryEvidence>(this, "SoftwareTitleRegistryEvidenceRemoveBySoftwareTitleIDRegistryEvidenceID",
				DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RegistryEvidenceID", p_RegistryEvidenceID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<SoftwareTitleRegistryEvidence>(this, "SoftwareTitleRegistryEvidenceRemoveAll");
		}

		public virtual void Apply(ref SoftwareTitleRegistryEvidence p_Object)
		{
			base.Apply(p_Object);
		}

		public virtual void ApplyAll(ref SoftwareTitleRegistryEvidenceCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
	}
	
	public partial class SoftwareTitleRegistryEvidenceTable : DatabaseTableBase<SoftwareTitleRegistryEvidenceCollection, SoftwareTitleRegistryEvidence>, ISoftwareTitleRegistryEvidenceTable
	{
		public override DatabaseObject CreateObject()
		{
			return new SoftwareTitleRegistryEvidence();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleRegistryEvidenceCollection();
		}
		
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}
		
		#region CRUD - Services
		
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareTitleRegistryEvidence o = (SoftwareTitleRegistryEvidence)p_Object;
			DatabaseParameter param_RETURN_VALUE = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			DatabaseLayer.Execute("SoftwareTitleRegistryEvidencePutBySoftwareTitleIDRegistryEvidenceID",
				param_RETURN_VALUE,
				DatabaseLayer.CreateParameter("@SoftwareTitleID", o.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RegistryEvidenceID", o.RegistryEvidenceID, DbType.Int32, ParameterDirection.Input));
			int result = (int)0;
			if (p_Resync)
			{
				this.ResyncObject(o);
			}
			return result;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleRegistryEvidence> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareTitleRegistryEvidencePutBatchBySoftwareTitleIDRegistryEvidenceID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareTitleRegistryEvidence o = (SoftwareTitleRegistryEvidence)p_Object;
			DatabaseParameter param_RETURN_VALUE = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			DatabaseLayer.Execute("SoftwareTitleRegistryEvidenceUpdateBySoftwareTitleIDRegistryEvidenceID",
				param_RETURN_VALUE,
				DatabaseLayer.CreateParameter("@SoftwareTitleID", o.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RegistryEvidenceID", o.RegistryEvidenceID, DbType.Int32, ParameterDirection.Input));
			if (p_Resync)
			{
				this.ResyncObject(o);
			}
			return (int)0;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleRegistryEvidence> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareTitleRegistryEvidenceUpdateBatchBySoftwareTitleIDRegistryEvidenceID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareTitleRegistryEvidence o = (SoftwareTitleRegistryEvidence)p_Object;
			DatabaseLayer.Execute("SoftwareTitleRegistryEvidenceRemoveBySoftwareTitleIDRegistryEvidenceID",
				DatabaseLayer.CreateParameter("@SoftwareTitleID", o.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RegistryEvidenceID", o.RegistryEvidenceID, DbType.Int32, ParameterDirection.Input));
		}
		
		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleRegistryEvidence> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareTitleRegistryEvidenceRemoveBatch");
		}
		
		#endregion
		
		#region Extension - Services
		
		protected override void ResyncObject(SoftwareTitleRegistryEvidence p_Object)
		{
			SoftwareTitleRegistryEvidence o = p_Object;
			DatabaseObject result = DatabaseLayer.GetResult<SoftwareTitleRegistryEvidence>(this, "SoftwareTitleRegistryEvidenceGetBySoftwareTitleIDRegistryEvidenceID",
				DatabaseLayer.CreateParameter("@SoftwareTitleID", o.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RegistryEvidenceID", o.RegistryEvidenceID, DbType.Int32, ParameterDirection.Input));
			if (result == null) return;
			p_Object["SoftwareTitleID"] = result["SoftwareTitleID"];
			p_Object["RegistryEvidenceID"] = result["RegistryEvidenceID"];
			p_Object["IsShared"] = result["IsShared"];
		}
		
		protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleRegistryEvidence> p_Objects)
		{
			foreach (SoftwareTitleRegistryEvidence o in p_Objects)
			{
				this.ResyncObject(o);
			}
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleRegistryEvidence> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareTitleRegistryEvidenceSchema")["SQL"].ToString());
			
			IDataReader reader = p_Objects.GetDataReader("SoftwareTitleID", "RegistryEvidenceID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleRegistryEvidence", _BulkCopyBatchSize, reader);
		}
		
		#endregion
	}
}
