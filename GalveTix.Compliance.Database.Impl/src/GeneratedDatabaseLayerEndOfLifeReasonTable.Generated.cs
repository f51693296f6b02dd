using System;
using System.Data;
using System.Data.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class EndOfLifeReasonTable : DatabaseTableBase<EndOfLifeReasonCollection, EndOfLifeReason>, IEndOfLifeReasonTable
{
	public EndOfLifeReasonTable(IAspectTables p_Parent) : base(p_Parent)
	{
	}
	public virtual EndOfLifeReason GetByResourceName(String p_ResourceName)
	{
		return DatabaseLayer.GetResult<EndOfLifeReason>(this, "EndOfLifeReasonGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
	}
	public virtual EndOfLifeReason GetByID(Int32 p_EndOfLifeReasonID)
	{
		return DatabaseLayer.GetResult<EndOfLifeReason>(this, "EndOfLifeReasonGetByID", DatabaseLayer.CreateParameter("@EndOfLifeReasonID", p_EndOfLifeReasonID, DbType.Int32, ParameterDirection.Input));
	}
	public virtual EndOfLifeReasonCollection GetAll()
	{
		return DatabaseLayer.GetResults<EndOfLifeReasonCollection, EndOfLifeReason>(this, "EndOfLifeReasonGetAll");
	}
	public override DatabaseObject CreateObject()
	{
		return new EndOfLifeReason();
	}
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new EndOfLifeReasonCollection();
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
		if (p_Object["EndOfLifeReasonID"] != null)
		{
			return (Int32)p_Object["EndOfLifeReasonID"];
		}
		return 0;
	}
}
}
