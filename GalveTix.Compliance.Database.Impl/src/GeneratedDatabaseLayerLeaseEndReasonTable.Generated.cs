using System;
using System.Data;
using System.Data.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LeaseEndReasonTable : DatabaseTableBase<LeaseEndReasonCollection, LeaseEndReason>, ILeaseEndReasonTable
{
	public LeaseEndReasonTable(IAspectTables p_Parent) : base(p_Parent)
	{
	}
	public virtual LeaseEndReason GetByID(Int32 p_LeaseEndReasonID)
	{
		return DatabaseLayer.GetResult<LeaseEndReason>(this, "LeaseEndReasonGetByID", DatabaseLayer.CreateParameter("@LeaseEndReasonID", p_LeaseEndReasonID, DbType.Int32, ParameterDirection.Input));
	}
	public virtual LeaseEndReason GetByResourceName(String p_ResourceName)
	{
		return DatabaseLayer.GetResult<LeaseEndReason>(this, "LeaseEndReasonGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
	}
	public virtual LeaseEndReasonCollection GetAll()
	{
		return DatabaseLayer.GetResults<LeaseEndReasonCollection, LeaseEndReason>(this, "LeaseEndReasonGetAll");
	}
	public override DatabaseObject CreateObject()
	{
		return new LeaseEndReason();
	}
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new LeaseEndReasonCollection();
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
		if (p_Object["LeaseEndReasonID"] != null)
		{
			return (Int32)p_Object["LeaseEndReasonID"];
		}
		return 0;
	}
}
}
