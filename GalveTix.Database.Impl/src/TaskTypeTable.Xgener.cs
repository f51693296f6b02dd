using System;
using System.Data;
using System.Diagnostics.SymbolStore;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class TaskTypeTable : DatabaseTableBase,  ITaskTypeTable
  {
	public TaskTypeTable(IAspectTables p_Parent) : base(p_Parent)
	{}
		
	public virtual TaskType GetByID(int p_TaskTypeID)
	{
		return (TaskType)DatabaseLayer.GetResult(this, "TaskTypeGetByID",
			DatabaseLayer.CreateParameter("@TaskTypeID", p_TaskTypeID, DbType.Int32, ParameterDirection.Input));
	}
			
	public virtual TaskType GetByName(string p_TaskTypeName)
	{
		return (TaskType)DatabaseLayer.GetResult(this, "TaskTypeGetByName",
			DatabaseLayer.CreateParameter("@TaskTypeName", p_TaskTypeName, DbType.String, ParameterDirection.Input));
	}
			
	public virtual TaskTypeCollection GetAll()
	{
		return (TaskTypeCollection)DatabaseLayer.GetResults(this, "TaskTypeGetAll");
	}
			
	public override DatabaseObject CreateObject()
	{
		return new TaskType();
	}
		
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new TaskTypeCollection();
	}
		
	protected virtual IAspectTables DatabaseLayer
	{
		get {return (IAspectTables)base.DatabaseLayer;}
	}
		
	protected override int GetSyntheticKey(DatabaseObject p_Object)
	{
		if (p_Object["TaskTypeID"] != null)
		{
			return (int)p_Object["TaskTypeID"];
		}
		else
		{
			return 0;
		}
	}
  }
}
