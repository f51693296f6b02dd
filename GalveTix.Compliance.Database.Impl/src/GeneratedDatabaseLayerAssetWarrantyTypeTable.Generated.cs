using System;
using System.Data;
using System.Data.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class AssetWarrantyTypeTable : DatabaseTableBase<AssetWarrantyTypeCollection, AssetWarrantyType>, IAssetWarrantyTypeTable
{
	public AssetWarrantyTypeTable(IAspectTables p_Parent) : base(p_Parent)
	{
	}
	public virtual AssetWarrantyType GetByWarrantyTypeResourceName(String p_WarrantyTypeResourceName)
	{
		return DatabaseLayer.GetResult<AssetWarrantyType>(this, "AssetWarrantyTypeGetByWarrantyTypeResourceName", DatabaseLayer.CreateParameter("@WarrantyTypeResourceName", p_WarrantyTypeResourceName, DbType.String, ParameterDirection.Input));
	}
	public virtual AssetWarrantyType GetByID(Int32 p_AssetWarrantyTypeID)
	{
		return DatabaseLayer.GetResult<AssetWarrantyType>(this, "AssetWarrantyTypeGetByID", DatabaseLayer.CreateParameter("@AssetWarrantyTypeID", p_AssetWarrantyTypeID, DbType.Int32, ParameterDirection.Input));
	}
	public virtual AssetWarrantyTypeCollection GetAll()
	{
		return DatabaseLayer.GetResults<AssetWarrantyTypeCollection, AssetWarrantyType>(this, "AssetWarrantyTypeGetAll");
	}
	public override DatabaseObject CreateObject()
	{
		return new AssetWarrantyType();
	}
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new AssetWarrantyTypeCollection();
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
		if (p_Object["AssetWarrantyTypeID"] != null)
		{
			return (Int32)p_Object["AssetWarrantyTypeID"];
		}
		return 0;
	}
}
}
