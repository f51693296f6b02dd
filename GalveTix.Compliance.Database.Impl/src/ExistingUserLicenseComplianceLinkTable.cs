/*
 * Reads ExistingUserLicenseComplianceLink records through IAspectTables. GetAll issues one fixed
 * query without parameters and returns the typed collection that GetResults builds. The factory
 * overrides hand out new empty record and collection objects of the same types.
 */
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class ExistingUserLicenseComplianceLinkTable : DatabaseTableBase<ExistingUserLicenseComplianceLinkCollection, ExistingUserLicenseComplianceLink>, IExistingUserLicenseComplianceLinkTable
{
	public ExistingUserLicenseComplianceLinkTable(IAspectTables p_Parent) : base(p_Parent)
	{ }
	
	protected virtual IAspectTables DatabaseLayer
	{
		// Hides base.DatabaseLayer with a typed view; if the stored layer is not an IAspectTables,
		// the cast throws InvalidCastException on the first query.
		get { return (IAspectTables)base.DatabaseLayer; }
	}
	
	public virtual ExistingUserLicenseComplianceLinkCollection GetAll()
	{
		return DatabaseLayer.GetResults<ExistingUserLicenseComplianceLinkCollection, ExistingUserLicenseComplianceLink>(this, "ExistingUserLicenseComplianceLinkGetAll");
	}
	
	public override DatabaseObject CreateObject()
	{
		return new ExistingUserLicenseComplianceLink();
	}
	
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new ExistingUserLicenseComplianceLinkCollection();
	}

}
}
