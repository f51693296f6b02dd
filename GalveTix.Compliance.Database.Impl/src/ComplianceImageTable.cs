namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceImageTable :
		DatabaseTableBase<ComplianceImageCollection, ComplianceImage>,
		IComplianceImageTable
	{
		public ComplianceImageTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
    
    
		public virtual ComplianceImage GetByName(string p_ComplianceImageName)
		{
			return DatabaseLayer.GetResult<ComplianceImage>(this,"ComplianceImageGetByName",
				DatabaseLayer.CreateParameter("@ComplianceImageName", p_ComplianceImageName, DbType.String, ParameterDirection.Input));
		}
    
		public virtual ComplianceImageCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceImageCollection, ComplianceImage>(this,"ComplianceImageGetAll");
		}
    
		public virtual void RemoveByName(string p_ComplianceImageName)
		{
			DatabaseLayer.GetResult<ComplianceImage>(this,"ComplianceImageRemoveByName",
				DatabaseLayer.CreateParameter("@ComplianceImageName", p_ComplianceImageName, DbType.String, ParameterDirection.Input));
		}
    
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceImage>(this,"ComplianceImageRemoveAll");
		}
    
		public virtual void Apply(ref ComplianceImage p_Object)
		{
			base.Apply(p_Object);
		}

		public virtual void ApplyAll(ref ComplianceImageCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}


		public override DatabaseObject CreateObject()
		{
			return new ComplianceImage();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceImageCollection();
		}

    	
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{ return ((IAspectTables)(base.DatabaseLayer)); }
		}
    
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceImage object0 = ((ComplianceImage)(p_Object));
			DatabaseParameter[] p = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32,ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComplianceImageName",object0.ComplianceImageName,DbType.String,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceImageFile",object0.ComplianceImageFile,DbType.String,ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ComplianceImagePutByName", p);
			int r = 0;
			if (p_Resync) ResyncObject(object0);
			return r;
		}
    
		protected override void AddObjects(DatabaseObjectCollection<ComplianceImage> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceImagePutBatchByName");
			if (p_Resync) ResyncObjects(p_Objects);
		}
    
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ComplianceImage object0 = ((ComplianceImage)(p_Object));
			DatabaseParameter[] p = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE",DbType.Int32,ParameterDirection.ReturnValue),
					DatabaseLayer.CreateParameter("@ComplianceImageName",object0.ComplianceImageName,DbType.String,ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ComplianceImageFile",object0.ComplianceImageFile,DbType.String,ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ComplianceImageUpdateByName", p);
			if (p_Resync) ResyncObject(object0);
			return 0;
		}
    
		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceImage> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceImageUpdateBatchByName");
			if (p_Resync) ResyncObjects(p_Objects);
		}
    
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ComplianceImage object0 = ((ComplianceImage)(p_Object));
			DatabaseLayer.Execute("ComplianceImageRemoveByName",
				DatabaseLayer.CreateParameter("@ComplianceImageName",object0.ComplianceImageName,DbType.String,ParameterDirection.Input));
		}
    
		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceImage> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceImageRemoveBatch");
		}
    
		protected override void ResyncObject(ComplianceImage p_Object)
		{
			ComplianceImage object0 = p_Object;
			DatabaseObject object1 = DatabaseLayer.GetResult<ComplianceImage>(this,"ComplianceImageGetByName",
				DatabaseLayer.CreateParameter("@ComplianceImageName", object0.ComplianceImageName, DbType.String, ParameterDirection.Input));
			if (object1 == null) return;
			p_Object["ComplianceImageName"] = object1["ComplianceImageName"];
			p_Object["ComplianceImageFile"] = object1["ComplianceImageFile"];
		}

		protected override void ResyncObjects(DatabaseObjectCollection<ComplianceImage> p_Objects)
		{
			foreach(ComplianceImage object_ in p_Objects) { ResyncObject(object_); }
		}

		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceImage> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("ComplianceImageSchema")["SQL"])).ToString());
			IDataReader reader = p_Objects.GetDataReader(new string[] {
				"ComplianceImageName",
				"ComplianceImageFile"});
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceImage", _BulkCopyBatchSize, reader);
		}
	}
}
