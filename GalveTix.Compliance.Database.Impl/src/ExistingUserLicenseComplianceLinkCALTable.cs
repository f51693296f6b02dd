/*
 * Gives typed access to ExistingUserLicenseComplianceLinkCAL rows. A call to GetAll goes through
 * the DatabaseLayer property, which casts the base layer to IAspectTables, and then to GetResults
 * with a fixed query name. The factory overrides return fresh empty objects of the row and
 * collection types.
 */
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class ExistingUserLicenseComplianceLinkCALTable : DatabaseTableBase<ExistingUserLicenseComplianceLinkCALCollection, ExistingUserLicenseComplianceLinkCAL>, IExistingUserLicenseComplianceLinkCALTable
{
	public ExistingUserLicenseComplianceLinkCALTable(IAspectTables p_Parent) : base(p_Parent)
	{ }
	
	protected virtual IAspectTables DatabaseLayer
	{
		get { return (IAspectTables)base.DatabaseLayer; }
	}
	
	public virtual ExistingUserLicenseComplianceLinkCALCollection GetAll()
	{
		return DatabaseLayer.GetResults<ExistingUserLicenseComplianceLinkCALCollection, ExistingUserLicenseComplianceLinkCAL>(this, "ExistingUserLicenseComplianceLinkCALGetAll");
	}
	
	public override DatabaseObject CreateObject()
	{
		return new ExistingUserLicenseComplianceLinkCAL();
	}
	
	/// <summary>
	/// Returns a new empty instance of the same collection type that GetAll requests from
	/// GetResults.
	/// </summary>
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new ExistingUserLicenseComplianceLinkCALCollection();
	}

}
}
