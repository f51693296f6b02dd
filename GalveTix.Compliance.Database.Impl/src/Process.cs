namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	
	
	//-------------------------------------------------------------------------
	// class ProcessActionTable
	//-------------------------------------------------------------------------
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ProcessActionTable : DatabaseTableBase<ProcessActionCollection, ProcessAction>, IProcessActionTable
	{
		public ProcessActionTable(IAspectTables p_Parent)
			: 
				base(p_Parent)
		{
		}
		
		public virtual ProcessAction GetByResourceName(string p_ProcessActionResourceName)
		{
			return DatabaseLayer.GetResult<ProcessAction>(this, "ProcessActionGetByResourceName", DatabaseLayer.CreateParameter("@ProcessActionResourceName", p_ProcessActionResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
		public virtual ProcessActionCollection GetAllOrderedByResourceName()
		{
			return DatabaseLayer.GetResults<ProcessActionCollection, ProcessAction>(this, "ProcessActionGetAllOrderedByResourceName");
		}
		public virtual ProcessAction GetByID(int p_ProcessActionID)
		{
			return DatabaseLayer.GetResult<ProcessAction>(this, "ProcessActionGetByID", DatabaseLayer.CreateParameter("@ProcessActionID", p_ProcessActionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		public virtual ProcessActionCollection GetAll()
		{
			return DatabaseLayer.GetResults<ProcessActionCollection, ProcessAction>(this, "ProcessActionGetAll");
		}
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new ProcessAction();
		}
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new ProcessActionCollection();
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
			if ((p_Object["ProcessActionID"] != null))
			{
				return ((int)(p_Object["ProcessActionID"]));
			}
			return 0;
		}
	}
	
	//-------------------------------------------------------------------------
	// class ProcessStateTable
	//-------------------------------------------------------------------------
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ProcessStateTable : DatabaseTableBase<ProcessStateCollection, ProcessState>, IProcessStateTable
	{
		public ProcessStateTable(IAspectTables p_Parent)
			: 
				base(p_Parent)
		{
		}
		
		public virtual ProcessState GetByResourceName(string p_ProcessStateResourceName)
		{
			return DatabaseLayer.GetResult<ProcessState>(this, "ProcessStateGetByResourceName", DatabaseLayer.CreateParameter("@ProcessStateResourceName", p_ProcessStateResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
		public virtual ProcessStateCollection GetAllOrderedByResourceName()
		{
			return DatabaseLayer.GetResults<ProcessStateCollection, ProcessState>(this, "ProcessStateGetAllOrderedByResourceName");
		}
		public virtual ProcessState GetByID(int p_ProcessStateID)
		{
			return DatabaseLayer.GetResult<ProcessState>(this, "ProcessStateGetByID", DatabaseLayer.CreateParameter("@ProcessStateID", p_ProcessStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		public virtual ProcessStateCollection GetAll()
		{
			return DatabaseLayer.GetResults<ProcessStateCollection, ProcessState>(this, "ProcessStateGetAll");
		}
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new ProcessState();
		}
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new ProcessStateCollection();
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
			if ((p_Object["ProcessStateID"] != null))
			{
				return ((int)(p_Object["ProcessStateID"]));
			}
			return 0;
		}
	}
}
