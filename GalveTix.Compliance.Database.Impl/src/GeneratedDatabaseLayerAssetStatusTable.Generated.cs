using System;
using System.Data;
using System.Data.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class AssetStatusTable : DatabaseTableBase<AssetStatusCollection, AssetStatus>, IAssetStatusTable
{
	public AssetStatusTable(IAspectTables p_Parent) : base(p_Parent)
	{
	}
	public virtual AssetStatus GetByID(Int32 p_AssetStatusID)
	{
		return DatabaseLayer.GetResult<AssetStatus>(this, "AssetStatusGetByID", DatabaseLayer.CreateParameter("@AssetStatusID", p_AssetStatusID, DbType.Int32, ParameterDirection.Input));
	}
	public virtual AssetStatus GetByStatusResourceName(String p_StatusResourceName)
	{
		return DatabaseLayer.GetResult<AssetStatus>(this, "AssetStatusGetByStatusResourceName", DatabaseLayer.CreateParameter("@StatusResourceName", p_StatusResourceName, DbType.String, ParameterDirection.Input));
	}
	public virtual AssetStatusCollection GetAll()
	{
		return DatabaseLayer.GetResults<AssetStatusCollection, AssetStatus>(this, "AssetStatusGetAll");
	}
	public override DatabaseObject CreateObject()
	{
		return new AssetStatus();
	}
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new AssetStatusCollection();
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
		if (p_Object["AssetStatusID"] != null)
		{
			return (Int32)p_Object["AssetStatusID"];
		}
		return 0;
	}
}
}
