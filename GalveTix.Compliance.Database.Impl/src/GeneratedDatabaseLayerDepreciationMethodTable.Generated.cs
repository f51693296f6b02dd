using System;
using System.Data;
using System.Data.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class DepreciationMethodTable : DatabaseTableBase<DepreciationMethodCollection, DepreciationMethod>, IDepreciationMethodTable
{
	public DepreciationMethodTable(IAspectTables p_Parent) : base(p_Parent)
	{
	}
	public virtual DepreciationMethod GetByResourceName(String p_ResourceName)
	{
		return DatabaseLayer.GetResult<DepreciationMethod>(this, "DepreciationMethodGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
	}
	public virtual DepreciationMethod GetByID(Int32 p_DepreciationMethodID)
	{
		return DatabaseLayer.GetResult<DepreciationMethod>(this, "DepreciationMethodGetByID", DatabaseLayer.CreateParameter("@DepreciationMethodID", p_DepreciationMethodID, DbType.Int32, ParameterDirection.Input));
	}
	public virtual DepreciationMethodCollection GetAll()
	{
		return DatabaseLayer.GetResults<DepreciationMethodCollection, DepreciationMethod>(this, "DepreciationMethodGetAll");
	}
	public override DatabaseObject CreateObject()
	{
		return new DepreciationMethod();
	}
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new DepreciationMethodCollection();
	}
	protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
	{
		get
		{
			return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
		}
	}
	protected override int GetSyntheticKey(DatabaseObject p_Object)
	{
		if (p_Object["DepreciationMethodID"] != null)
		{
			return (Int32)p_Object["DepreciationMethodID"];
		}
		return 0;
	}
}
}
