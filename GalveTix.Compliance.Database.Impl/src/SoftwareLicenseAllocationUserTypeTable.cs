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

	/// <summary>Table holding the records for SoftwareLicenseAllocationUserType.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseAllocationUserTypeTable : GalveTix.Database.Impl.DatabaseTableBase<SoftwareLicenseAllocationUserTypeCollection, SoftwareLicenseAllocationUserType>
		, ISoftwareLicenseAllocationUserTypeTable
	{
        /// <summary>Create a new SoftwareLicenseAllocationUserTypeTable that is an aspect of the given database layer.</summary>
		public SoftwareLicenseAllocationUserTypeTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#region Methods

		/// <summary>[GENERATED] Get the SoftwareLicenseAllocationUserType entity with the given UserTypeResourceName = p_UserTypeResourceName.</summary>
		public virtual SoftwareLicenseAllocationUserType GetByUserTypeResourceName(String p_UserTypeResourceName)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseAllocationUserType>(this, "SoftwareLicenseAllocationUserTypeGetByUserTypeResourceName"
				, DatabaseLayer.CreateParameter("@UserTypeResourceName", p_UserTypeResourceName, DbType.String, ParameterDirection.Input));
		}

		/// <summary>[GENERATED] Get an ordered list of all SoftwareLicenseAllocationUserType entities.</summary>
		public virtual SoftwareLicenseAllocationUserTypeCollection GetAllOrderedByUserTypeResourceName()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationUserTypeCollection, SoftwareLicenseAllocationUserType>(this, "SoftwareLicenseAllocationUserTypeGetAllOrderedByUserTypeResourceName"
			);
		}

		/// <summary>[GENERATED] Get the SoftwareLicenseAllocationUserType entity with the given SoftwareLicenseAllocationUserTypeID = p_SoftwareLicenseAllocationUserTypeID.</summary>
		public virtual SoftwareLicenseAllocationUserType GetByID(Int32 p_SoftwareLicenseAllocationUserTypeID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseAllocationUserType>(this, "SoftwareLicenseAllocationUserTypeGetByID"
				, DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationUserTypeID", p_SoftwareLicenseAllocationUserTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>[GENERATED] Get all SoftwareLicenseAllocationUserType entities.</summary>
		public virtual SoftwareLicenseAllocationUserTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseAllocationUserTypeCollection, SoftwareLicenseAllocationUserType>(this, "SoftwareLicenseAllocationUserTypeGetAll"
			);
		}
		#endregion

		#region Specialisation of DatabaseTable<SoftwareLicenseAllocationUserTypeCollection, SoftwareLicenseAllocationUserType>

		/// <summary>[GENERATED] Create a new SoftwareLicenseAllocationUserType object.</summary>
		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseAllocationUserType();
		}

		/// <summary>[GENERATED] Create a new SoftwareLicenseAllocationUserTypeCollection object.</summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseAllocationUserTypeCollection();
		}

		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get { return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer; }
		}

		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseAllocationUserTypeID"] != null) return (Int32)p_Object["SoftwareLicenseAllocationUserTypeID"];
			return 0;
		}
		#endregion
	}
}
