using System;
using System.Data;
using System.Data.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class AssetComplianceStatusTable : DatabaseTableBase<AssetComplianceStatusCollection, AssetComplianceStatus>, IAssetComplianceStatusTable
{
	public AssetComplianceStatusTable(IAspectTables p_Parent) : base(p_Parent)
	{
	}
	public virtual AssetComplianceStatus GetByID(Int32 p_AssetComplianceStatusID)
	{
		return DatabaseLayer.GetResult<AssetComplianceStatus>(this, "AssetComplianceStatusGetByID", DatabaseLayer.CreateParameter("@AssetComplianceStatusID", p_AssetComplianceStatusID, DbType.Int32, ParameterDirection.Input));
	}
	public virtual AssetComplianceStatus GetByStatusResourceName(String p_StatusResourceName)
	{
		return DatabaseLayer.GetResult<AssetComplianceStatus>(this, "AssetComplianceStatusGetByStatusResourceName", DatabaseLayer.CreateParameter("@StatusResourceName", p_StatusResourceName, DbType.String, ParameterDirection.Input));
	}
	public virtual AssetComplianceStatusCollection GetAll()
	{
		return DatabaseLayer.GetResults<AssetComplianceStatusCollection, AssetComplianceStatus>(this, "AssetComplianceStatusGetAll");
	}
	public override DatabaseObject CreateObject()
	{
		return new AssetComplianceStatus();
	}
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new AssetComplianceStatusCollection();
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
		if (p_Object["AssetComplianceStatusID"] != null)
		{
			return (Int32)p_Object["AssetComplianceStatusID"];
		}
		return 0;
	}
}
}
