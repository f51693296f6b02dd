#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.CodeDom.Compiler;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;
    using GalveTix.Database;

	/// <summary>Table holding the records for SoftwareLicenseAllocationStatus.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationStatusTable : GalveTix.Database.Impl.DatabaseTableBase<SoftwareLicenseAllocationStatusCollection, SoftwareLicenseAllocationStatus>
		, ISoftwareLicenseAllocationStatusTable
	{
        /// <summary>Create a new SoftwareLicenseAllocationStatusTable that is an aspect of the given database layer.</summary>
		public SoftwareLicenseAllocationStatusTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#region Methods

		/// <summary>[GENERATED] Get the SoftwareLicenseAllocationStatus entity with the given StatusResourceName = p_StatusResourceName.</summary>
		public virtual SoftwareLicenseAllocationStatus GetByStatusResourceName(String p_StatusResourceName)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseAllocationStatus>(this, "SoftwareLicenseAllocationStatusGetByStatusResourceName"
				, DatabaseLayer.CreateParameter("@StatusResourceName", p_StatusResourceName, DbType.String, ParameterDirection.Input));
		}

		/// <summary>[GENERATED] Get an ordered list of all SoftwareLicenseAllocationStatus entities.</summary>
		public virtual SoftwareLicenseAllocationStatusCollection GetAllOrderedByStatusResourceName()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationStatusCollection, SoftwareLicenseAllocationStatus>(this, "SoftwareLicenseAllocationStatusGetAllOrderedByStatusResourceName"
			);
		}

		/// <summary>[GENERATED] Get the SoftwareLicenseAllocationStatus entity with the given SoftwareLicenseAllocationStatusID = p_SoftwareLicenseAllocationStatusID.</summary>
		public virtual SoftwareLicenseAllocationStatus GetByID(Int32 p_SoftwareLicenseAllocationStatusID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseAllocationStatus>(this, "SoftwareLicenseAllocationStatusGetByID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationStatusID", p_SoftwareLicenseAllocationStatusID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>[GENERATED] Get all SoftwareLicenseAllocationStatus entities.</summary>
		public virtual SoftwareLicenseAllocationStatusCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationStatusCollection, SoftwareLicenseAllocationStatus>(this, "SoftwareLicenseAllocationStatusGetAll"
			);
		}
		#endregion

		#region Specialisation of DatabaseTable<SoftwareLicenseAllocationStatusCollection, SoftwareLicenseAllocationStatus>

		/// <summary>[GENERATED] Create a new SoftwareLicenseAllocationStatus object.</summary>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseAllocationStatus();
		}

		/// <summary>[GENERATED] Create a new SoftwareLicenseAllocationStatusCollection object.</summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseAllocationStatusCollection();
		}

		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get { return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
		}

		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseAllocationStatusID"] != null) return (Int32)p_Object["SoftwareLicenseAllocationStatusID"];
			return 0;
		}
		#endregion
	}
}
