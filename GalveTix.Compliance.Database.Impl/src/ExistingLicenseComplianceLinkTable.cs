/*
 * Reads ExistingLicenseComplianceLink records through the IAspectTables layer. GetAll, the only
 * query method, passes a fixed query name with no parameters and gets back a typed collection. The
 * factory overrides give DatabaseTableBase new empty instances of that record and collection type.
 */
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class ExistingLicenseComplianceLinkTable : DatabaseTableBase<ExistingLicenseComplianceLinkCollection, ExistingLicenseComplianceLink>, IExistingLicenseComplianceLinkTable
{
	public ExistingLicenseComplianceLinkTable(IAspectTables p_Parent) : base(p_Parent)
	{ }
	
	protected virtual IAspectTables DatabaseLayer
	{
		get { return (IAspectTables)base.DatabaseLayer; }
	}
	
	public virtual ExistingLicenseComplianceLinkCollection GetAll()
	{
		return DatabaseLayer.GetResults<ExistingLicenseComplianceLinkCollection, ExistingLicenseComplianceLink>(this, "ExistingLicenseComplianceLinkGetAll");
	}
	
	/// <summary>
	/// Returns a new instance on every call, so no two callers receive the same object.
	/// </summary>
	public override DatabaseObject CreateObject()
	{
		return new ExistingLicenseComplianceLink();
	}
	
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new ExistingLicenseComplianceLinkCollection();
	}

}
}
