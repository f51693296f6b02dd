/*
 * Looks up software-license-by-application rows through the IAspectTables layer, either one row by
 * SoftwareLicenseID or all rows. Query methods send a fixed command name with Int32 input
 * parameters, and the Create overrides supply empty row and collection instances. GetSyntheticKey
 * makes the SoftwareLicenseID column the row's integer key.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class SoftwareLicenseByApplicationTable : DatabaseTableBase<SoftwareLicenseByApplicationCollection,SoftwareLicenseByApplication>, ISoftwareLicenseByApplicationTable
	{
		public SoftwareLicenseByApplicationTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// The license ID is sent as an Int32 input parameter, so this call returns at most one
		/// typed row rather than a collection.
		/// </summary>
		public virtual SoftwareLicenseByApplication GetBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseByApplication>(this, "SoftwareLicenseByApplicationGetBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual SoftwareLicenseByApplicationCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseByApplicationCollection,SoftwareLicenseByApplication>(this, "SoftwareLicenseByApplicationGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseByApplication();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseByApplicationCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return ((IAspectTables) base.DatabaseLayer); }
		}
		
		/// <summary>
		/// Reads the key from the row's SoftwareLicenseID column, so a row with 42 there yields key
		/// 42.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// The column value must be a boxed Int32, because a boxed value of another numeric
			// type makes this unboxing cast throw.
			if (p_Object["SoftwareLicenseID"] != null) return ((System.Int32) p_Object["SoftwareLicenseID"]);
			// A missing (null) ID maps to key 0.
			return 0;
		}
		
	}
}
#pragma warning restore 1591
