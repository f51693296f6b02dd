/*
 * Looks up reason type rows by numeric ID, by resource name, or all at once, through the
 * IAspectTables layer. It also turns an item's ReasonTypeID into an int key. The ID lookup sends
 * an Int32 parameter and the name lookup a String parameter. This class adds no write commands of
 * its own.
 */
using System;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePointsConsumedReasonTypeTable : DatabaseTableBase<SoftwareLicensePointsConsumedReasonTypeCollection, SoftwareLicensePointsConsumedReasonType>, ISoftwareLicensePointsConsumedReasonTypeTable
    {
		#region Constructors

        public SoftwareLicensePointsConsumedReasonTypeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		#endregion

		#region Methods

		public virtual SoftwareLicensePointsConsumedReasonType GetByReasonTypeID(int p_ReasonTypeID)
		{
            return DatabaseLayer.GetResult<SoftwareLicensePointsConsumedReasonType>(this, "SoftwareLicensePointsConsumedReasonTypeGetByReasonTypeID", DatabaseLayer.CreateParameter("@ReasonTypeID", p_ReasonTypeID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual SoftwareLicensePointsConsumedReasonType GetByReasonResourceName(string p_ReasonResourceName)
		{
            // The name is passed through unchanged as DbType.String. Matching it against rows is
            // left wholly to the command.
            return DatabaseLayer.GetResult<SoftwareLicensePointsConsumedReasonType>(this, "SoftwareLicensePointsConsumedReasonTypeGetByReasonResourceName", DatabaseLayer.CreateParameter("@ReasonResourceName", p_ReasonResourceName, DbType.String, ParameterDirection.Input));
		}

		public virtual SoftwareLicensePointsConsumedReasonTypeCollection GetAll()
		{
            return DatabaseLayer.GetResults<SoftwareLicensePointsConsumedReasonTypeCollection, SoftwareLicensePointsConsumedReasonType>(this, "SoftwareLicensePointsConsumedReasonTypeGetAll"); 
		}

		#endregion

		#region Implementation

		public override DatabaseObject CreateObject()
        {
            return new SoftwareLicensePointsConsumedReasonType();
        }

		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new SoftwareLicensePointsConsumedReasonTypeCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		/// <summary>
		/// A null ReasonTypeID gives 0, so an item without an ID and one whose ID is 0 get the same
		/// key. For example, ReasonTypeID 7 yields 7 and null yields 0. The unboxing cast throws
		/// InvalidCastException if the stored value is not a boxed int.
		/// </summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ReasonTypeID"] != null) return (int) p_Object["ReasonTypeID"];
			return 0;
		}

        #endregion
    }
}
