/*
 * Loads ExistingRoleExemptLicenseComplianceLink records. GetAll sends one query name without
 * parameters to IAspectTables.GetResults, typed to this table's collection and item. The two
 * overrides create empty item and collection objects of those same types.
 */
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class ExistingRoleExemptLicenseComplianceLinkTable : DatabaseTableBase<ExistingRoleExemptLicenseComplianceLinkCollection, ExistingRoleExemptLicenseComplianceLink>, IExistingRoleExemptLicenseComplianceLinkTable
{
	/// <summary>
	/// The parent goes to DatabaseTableBase, and the DatabaseLayer property below casts
	/// base.DatabaseLayer to IAspectTables on every query, so that cast only succeeds if the base
	/// layer is an IAspectTables.
	/// </summary>
	public ExistingRoleExemptLicenseComplianceLinkTable(IAspectTables p_Parent) : base(p_Parent)
	{ }
	
	protected virtual IAspectTables DatabaseLayer
	{
		get { return (IAspectTables)base.DatabaseLayer; }
	}
	
	public virtual ExistingRoleExemptLicenseComplianceLinkCollection GetAll()
	{
		return DatabaseLayer.GetResults<ExistingRoleExemptLicenseComplianceLinkCollection, ExistingRoleExemptLicenseComplianceLink>(this, "ExistingRoleExemptLicenseComplianceLinkGetAll");
	}
	
	public override DatabaseObject CreateObject()
	{
		return new ExistingRoleExemptLicenseComplianceLink();
	}
	
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new ExistingRoleExemptLicenseComplianceLinkCollection();
	}

}
}
