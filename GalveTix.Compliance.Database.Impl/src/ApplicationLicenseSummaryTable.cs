/*
 * Queries application license summary rows through the IAspectTables layer. Each query method
 * passes a fixed command name and any typed input parameters to that layer and gets back either
 * one ApplicationLicenseSummary or an ApplicationLicenseSummaryCollection. The two Create
 * overrides supply empty instances of those types. The DatabaseLayer property exposes the base
 * layer as IAspectTables so that the typed calls compile.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class ApplicationLicenseSummaryTable : DatabaseTableBase<ApplicationLicenseSummaryCollection,ApplicationLicenseSummary>, IApplicationLicenseSummaryTable
	{
		public ApplicationLicenseSummaryTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// Both IDs travel as Int32 input parameters in one call, so the lookup is keyed on the
		/// title and license pair together rather than on either ID alone.
		/// </summary>
		public virtual ApplicationLicenseSummary GetBySoftwareTitleIDSoftwareLicenseID(int p_SoftwareTitleID, int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResult<ApplicationLicenseSummary>(this, "ApplicationLicenseSummaryGetBySoftwareTitleIDSoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual ApplicationLicenseSummaryCollection GetAll()
		{
			return DatabaseLayer.GetResults<ApplicationLicenseSummaryCollection,ApplicationLicenseSummary>(this, "ApplicationLicenseSummaryGetAll");
		}

		/// <summary>
		/// Each call returns a new, empty object rather than a shared one.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new ApplicationLicenseSummary();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ApplicationLicenseSummaryCollection();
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
