/*
 * Reads software license summary rows through the IAspectTables layer, either one row by
 * SoftwareLicenseID or all rows. Query methods send a fixed command name and typed parameters, and
 * the Create overrides supply empty instances. GetSyntheticKey treats SoftwareLicenseID as the
 * row's integer key.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class SoftwareLicenseSummaryTable : DatabaseTableBase<SoftwareLicenseSummaryCollection,SoftwareLicenseSummary>, ISoftwareLicenseSummaryTable
	{
		public SoftwareLicenseSummaryTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// The license ID is bound as an Int32 input parameter, so the result is a single typed
		/// row.
		/// </summary>
		public virtual SoftwareLicenseSummary GetBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseSummary>(this, "SoftwareLicenseSummaryGetBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual SoftwareLicenseSummaryCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseSummaryCollection,SoftwareLicenseSummary>(this, "SoftwareLicenseSummaryGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseSummary();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseSummaryCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return ((IAspectTables) base.DatabaseLayer); }
		}
		
		/// <summary>
		/// A row with SoftwareLicenseID 42 yields key 42, and a null ID falls back to 0. The stored
		/// value must be a boxed Int32, or the cast throws.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseID"] != null) return ((System.Int32) p_Object["SoftwareLicenseID"]);
			return 0;
		}
		
	}
}
#pragma warning restore 1591
