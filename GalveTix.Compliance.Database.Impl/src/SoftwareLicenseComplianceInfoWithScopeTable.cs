/*
 * Fetches software license compliance rows with scope as one
 * SoftwareLicenseComplianceInfoWithScopeCollection. GetAll is the only query offered, and it sends
 * a fixed command name with no parameters. The Create overrides supply empty row and collection
 * instances, and no GetSyntheticKey override is given here.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class SoftwareLicenseComplianceInfoWithScopeTable : DatabaseTableBase<SoftwareLicenseComplianceInfoWithScopeCollection,SoftwareLicenseComplianceInfoWithScope>, ISoftwareLicenseComplianceInfoWithScopeTable
	{
		public SoftwareLicenseComplianceInfoWithScopeTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// No filter parameters are passed, so the result covers the whole set returned by that
		/// command.
		/// </summary>
		public virtual SoftwareLicenseComplianceInfoWithScopeCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseComplianceInfoWithScopeCollection,SoftwareLicenseComplianceInfoWithScope>(this, "SoftwareLicenseComplianceInfoWithScopeGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseComplianceInfoWithScope();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseComplianceInfoWithScopeCollection();
		}

		/// <summary>
		/// The base layer is cast to IAspectTables on every access, and the cast throws
		/// InvalidCastException if that object does not implement the interface.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return ((IAspectTables) base.DatabaseLayer); }
		}
		
	}
}
#pragma warning restore 1591
