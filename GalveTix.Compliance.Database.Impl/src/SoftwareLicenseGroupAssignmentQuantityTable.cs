/*
 * Reads SoftwareLicenseGroupAssignmentQuantity records, either all at once through GetAll or one
 * at a time through a lookup keyed on a license ID and a group identifier. Both calls go through
 * the IAspectTables layer, obtained by casting the base layer, and use fixed query names. The
 * factory overrides supply empty record and collection instances of the matching types.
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
public class SoftwareLicenseGroupAssignmentQuantityTable : DatabaseTableBase<SoftwareLicenseGroupAssignmentQuantityCollection, SoftwareLicenseGroupAssignmentQuantity>, ISoftwareLicenseGroupAssignmentQuantityTable
{
	public SoftwareLicenseGroupAssignmentQuantityTable(IAspectTables p_Parent) : base(p_Parent)
	{ }
	
	protected virtual IAspectTables DatabaseLayer
	{
		get { return (IAspectTables)base.DatabaseLayer; }
	}
	
	public virtual SoftwareLicenseGroupAssignmentQuantity GetBySoftwareLicenseIDGroupExID(System.Int32 p_SoftwareLicenseID, System.String p_GroupExID)
	{
		// Builds two input parameters in this order, "@SoftwareLicenseID" as Int32 and
		// "@GroupExID" as String, and returns one record through GetResult rather than a
		// collection.
		return DatabaseLayer.GetResult<SoftwareLicenseGroupAssignmentQuantity>(this, "SoftwareLicenseGroupAssignmentQuantityGetBySoftwareLicenseIDGroupExID",	DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, DbType.String, ParameterDirection.Input));
	}
	
	public virtual SoftwareLicenseGroupAssignmentQuantityCollection GetAll()
	{
		return DatabaseLayer.GetResults<SoftwareLicenseGroupAssignmentQuantityCollection, SoftwareLicenseGroupAssignmentQuantity>(this, "SoftwareLicenseGroupAssignmentQuantityGetAll");
	}
	
	/// <summary>
	/// Returns a new, empty record on every call.
	/// </summary>
	public override DatabaseObject CreateObject()
	{
		return new SoftwareLicenseGroupAssignmentQuantity();
	}
	
	public override DatabaseObjectCollection CreateObjectCollection()
	{
		return new SoftwareLicenseGroupAssignmentQuantityCollection();
	}

}
}
