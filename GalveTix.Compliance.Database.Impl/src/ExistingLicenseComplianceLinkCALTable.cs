/*
 * Exposes the ExistingLicenseComplianceLinkCAL rows as a read-only table type. GetAll hands a
 * fixed query name to the IAspectTables layer, which returns a typed collection. The two factory
 * overrides supply empty object and collection instances of the matching types.
 */
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class ExistingLicenseComplianceLinkCALTable : DatabaseTableBase<ExistingLicenseComplianceLinkCALCollection, ExistingLicenseComplianceLinkCAL>, IExistingLicenseComplianceLinkCALTable
{
	public ExistingLicenseComplianceLinkCALTable(IAspectTables p_Parent) : base(p_Parent)
	{ }
	
	protected virtual IAspectTables DatabaseLayer
	{
		// Throws InvalidCastException if the base layer is not an IAspectTables, and GetAll
		// depends on this typed view.
		get { return (IAspectTables)base.DatabaseLayer; }
	}
	
	public virtual ExistingLicenseComplianceLinkCALCollection GetAll()
	{
		return DatabaseLayer.GetResults<ExistingLicenseComplianceLinkCALCollection, ExistingLicenseComplianceLinkCAL>(this, "ExistingLicenseComplianceLinkCALGetAll");
	}
	
	public override DatabaseObject CreateObject()
	{
		return new ExistingLicenseComplianceLinkCAL();
	}
	
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new ExistingLicenseComplianceLinkCALCollection();
	}

}
}
