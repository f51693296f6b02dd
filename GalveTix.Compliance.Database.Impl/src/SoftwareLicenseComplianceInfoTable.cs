/*
 * Looks up SoftwareLicenseComplianceInfo records by license. GetBySoftwareLicenseID sends one
 * Int32 input parameter with a fixed query name and returns a single typed record through
 * GetResult, while GetAll returns the whole collection through GetResults. The overrides create
 * empty instances and derive each record's synthetic key from its SoftwareLicenseID field.
 */
using System;
using System.Data;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SoftwareLicenseComplianceInfoTable : DatabaseTableBase<SoftwareLicenseComplianceInfoCollection, SoftwareLicenseComplianceInfo>, ISoftwareLicenseComplianceInfoTable
{
	public SoftwareLicenseComplianceInfoTable(IAspectTables p_Parent) : base(p_Parent)
	{ }
	
	protected virtual IAspectTables DatabaseLayer
	{
		get { return (IAspectTables)base.DatabaseLayer; }
	}
	
	public virtual SoftwareLicenseComplianceInfo GetBySoftwareLicenseID(System.Int32 p_SoftwareLicenseID)
	{
		// Uses GetResult, not GetResults, so the caller gets one record for the ID rather than a
		// collection.
		return DatabaseLayer.GetResult<SoftwareLicenseComplianceInfo>(this, "SoftwareLicenseComplianceInfoGetBySoftwareLicenseID",	DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
	}
	
	public virtual SoftwareLicenseComplianceInfoCollection GetAll()
	{
		return DatabaseLayer.GetResults<SoftwareLicenseComplianceInfoCollection, SoftwareLicenseComplianceInfo>(this, "SoftwareLicenseComplianceInfoGetAll");
	}
	
	public override DatabaseObject CreateObject()
	{
		return new SoftwareLicenseComplianceInfo();
	}
	
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new SoftwareLicenseComplianceInfoCollection();
	}
	/// <summary>
	/// Reads the key from the record's SoftwareLicenseID field: a stored 42 yields 42, and a null
	/// field yields 0. A non-null value that is not a boxed Int32 makes the unboxing cast throw
	/// InvalidCastException.
	/// </summary>
	protected override int GetSyntheticKey(DatabaseObject p_Object)
	{
		if (p_Object["SoftwareLicenseID"] != null)
		{
			return (System.Int32)p_Object["SoftwareLicenseID"];
		}
		return 0;
	}

}
}
