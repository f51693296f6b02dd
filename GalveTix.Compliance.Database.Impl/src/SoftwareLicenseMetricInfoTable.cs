/*
 * Queries license metric rows through the IAspectTables layer. A single row is found either by
 * SoftwareLicenseMetricID or by name together with SoftwareLicenseTypeID. Collections are filtered
 * by type ID or by name, or cover all rows, optionally ordered by type ID, metric ID or name.
 * Every method maps to one fixed command name and binds its arguments as typed input parameters.
 * GetSyntheticKey takes SoftwareLicenseMetricID as the row's integer key.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class SoftwareLicenseMetricInfoTable : DatabaseTableBase<SoftwareLicenseMetricInfoCollection,SoftwareLicenseMetricInfo>, ISoftwareLicenseMetricInfoTable
	{
		public SoftwareLicenseMetricInfoTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// This returns a collection, because many metrics can share one license type ID.
		/// </summary>
		public virtual SoftwareLicenseMetricInfoCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseMetricInfoCollection,SoftwareLicenseMetricInfo>(this, "SoftwareLicenseMetricInfoGetAllBySoftwareLicenseTypeID", DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// The order comes entirely from the command, and no sort is applied in this class.
		/// </summary>
		public virtual SoftwareLicenseMetricInfoCollection GetAllOrderedBySoftwareLicenseTypeID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseMetricInfoCollection,SoftwareLicenseMetricInfo>(this, "SoftwareLicenseMetricInfoGetAllOrderedBySoftwareLicenseTypeID");
		}

		/// <summary>
		/// The metric ID is bound as Int32, and a single row is returned.
		/// </summary>
		public virtual SoftwareLicenseMetricInfo GetBySoftwareLicenseMetricID(int p_SoftwareLicenseMetricID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseMetricInfo>(this, "SoftwareLicenseMetricInfoGetBySoftwareLicenseMetricID", DatabaseLayer.CreateParameter("@SoftwareLicenseMetricID", p_SoftwareLicenseMetricID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		public virtual SoftwareLicenseMetricInfoCollection GetAllOrderedBySoftwareLicenseMetricID()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseMetricInfoCollection,SoftwareLicenseMetricInfo>(this, "SoftwareLicenseMetricInfoGetAllOrderedBySoftwareLicenseMetricID");
		}

		/// <summary>
		/// Name and type ID are both sent, so the single-row lookup needs the pair; a name alone
		/// goes through GetAllByName instead.
		/// </summary>
		public virtual SoftwareLicenseMetricInfo GetByNameSoftwareLicenseTypeID(string p_Name, int p_SoftwareLicenseTypeID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseMetricInfo>(this, "SoftwareLicenseMetricInfoGetByNameSoftwareLicenseTypeID", DatabaseLayer.CreateParameter("@Name", p_Name, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@SoftwareLicenseTypeID", p_SoftwareLicenseTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// This returns a collection, since the same name can appear under several license types,
		/// as the name-and-type lookup implies.
		/// </summary>
		public virtual SoftwareLicenseMetricInfoCollection GetAllByName(string p_Name)
		{
			return DatabaseLayer.GetResults<SoftwareLicenseMetricInfoCollection,SoftwareLicenseMetricInfo>(this, "SoftwareLicenseMetricInfoGetAllByName", DatabaseLayer.CreateParameter("@Name", p_Name, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}

		/// <summary>
		/// Name ordering follows the database's string collation, not .NET string comparison.
		/// </summary>
		public virtual SoftwareLicenseMetricInfoCollection GetAllOrderedByName()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseMetricInfoCollection,SoftwareLicenseMetricInfo>(this, "SoftwareLicenseMetricInfoGetAllOrderedByName");
		}

		public virtual SoftwareLicenseMetricInfoCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseMetricInfoCollection,SoftwareLicenseMetricInfo>(this, "SoftwareLicenseMetricInfoGetAll");
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseMetricInfo();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseMetricInfoCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return ((IAspectTables) base.DatabaseLayer); }
		}
		
		/// <summary>
		/// A row whose SoftwareLicenseMetricID is 15 yields key 15, and a null ID yields 0. Any
		/// boxed type other than Int32 makes the cast throw.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseMetricID"] != null) return ((System.Int32) p_Object["SoftwareLicenseMetricID"]);
			return 0;
		}
		
	}
}
#pragma warning restore 1591
