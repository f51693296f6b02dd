using System;
using System.Data;
using System.Data.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class AcquisitionModeTable : DatabaseTableBase<AcquisitionModeCollection, AcquisitionMode>, IAcquisitionModeTable
{
	public AcquisitionModeTable(IAspectTables p_Parent) : base(p_Parent)
	{
	}
	public virtual AcquisitionMode GetByID(Int32 p_AcquisitionModeID)
	{
		return DatabaseLayer.GetResult<AcquisitionMode>(this, "AcquisitionModeGetByID", DatabaseLayer.CreateParameter("@AcquisitionModeID", p_AcquisitionModeID, DbType.Int32, ParameterDirection.Input));
	}
	public virtual AcquisitionMode GetByResourceName(String p_ResourceName)
	{
		return DatabaseLayer.GetResult<AcquisitionMode>(this, "AcquisitionModeGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
	}
	public virtual AcquisitionModeCollection GetAll()
	{
		return DatabaseLayer.GetResults<AcquisitionModeCollection, AcquisitionMode>(this, "AcquisitionModeGetAll");
	}
	public override DatabaseObject CreateObject()
	{
		return new AcquisitionMode();
	}
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new AcquisitionModeCollection();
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
		if (p_Object["AcquisitionModeID"] != null)
		{
			return (Int32)p_Object["AcquisitionModeID"];
		}
		return 0;
	}
}
}
