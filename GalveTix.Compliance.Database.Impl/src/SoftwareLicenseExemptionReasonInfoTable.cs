/*
 * Looks up exemption reason rows through the IAspectTables layer, either singly by numeric ID or
 * by reason text. It can also return the full set, unsorted or ordered by either of those two
 * columns. Each method sends a fixed command name plus typed input parameters. GetSyntheticKey
 * takes SoftwareLicenseExemptionReasonID as the row's integer key.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class SoftwareLicenseExemptionReasonInfoTable : DatabaseTableBase<SoftwareLicenseExemptionReasonInfoCollection,SoftwareLicenseExemptionReasonInfo>, ISoftwareLicenseExemptionReasonInfoTable
	{
		public SoftwareLicenseExemptionReasonInfoTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// The ID is bound as an Int32 input, so this call returns one typed row rather than a
		/// collection.
		/// </summary>
		public virtual SoftwareLicenseExemptionReasonInfo GetBySoftwareLicenseExemptionReasonID(int p_SoftwareLicenseExemptionReasonID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseExemptionReasonInfo>(this, "SoftwareLicenseExemptionReasonInfoGetBySoftwareLicenseExemptionReasonID", DatabaseLayer.CreateParameter("@SoftwareLicenseExemptionReasonID", p_SoftwareLicenseExemptionReasonID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Any ordering comes from the named command, because this method passes no sort argument
		/// and does no sorting itself.
		/// </summary>
		public virtual SoftwareLicenseExemptionReasonInfoCollection GetAllOrderedBySoftwareLicenseExemptionReasonID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseExemptionReasonInfoCollection,SoftwareLicenseExemptionReasonInfo>(this, "SoftwareLicenseExemptionReasonInfoGetAllOrderedBySoftwareLicenseExemptionReasonID");
		}

		/// <summary>
		/// The reason text is bound as a DbType.String input, so matching follows the database's
		/// string comparison rules, including case and trailing-space handling.
		/// </summary>
		public virtual SoftwareLicenseExemptionReasonInfo GetByExemptionReason(string p_ExemptionReason)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseExemptionReasonInfo>(this, "SoftwareLicenseExemptionReasonInfoGetByExemptionReason", DatabaseLayer.CreateParameter("@ExemptionReason", p_ExemptionReason, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Same shape as the ID-ordered variant; only the command name differs, so the sort column
		/// is chosen by which command runs.
		/// </summary>
		public virtual SoftwareLicenseExemptionReasonInfoCollection GetAllOrderedByExemptionReason()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseExemptionReasonInfoCollection,SoftwareLicenseExemptionReasonInfo>(this, "SoftwareLicenseExemptionReasonInfoGetAllOrderedByExemptionReason");
		}

		public virtual SoftwareLicenseExemptionReasonInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseExemptionReasonInfoCollection,SoftwareLicenseExemptionReasonInfo>(this, "SoftwareLicenseExemptionReasonInfoGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseExemptionReasonInfo();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseExemptionReasonInfoCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return ((IAspectTables) base.DatabaseLayer); }
		}
		
		/// <summary>
		/// A row holding 7 in SoftwareLicenseExemptionReasonID yields key 7, and a null value
		/// yields 0.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A non-Int32 boxed value, such as a long, makes this unboxing cast throw.
			if (p_Object["SoftwareLicenseExemptionReasonID"] != null) return ((System.Int32) p_Object["SoftwareLicenseExemptionReasonID"]);
			return 0;
		}
		
	}
}
#pragma warning restore 1591
