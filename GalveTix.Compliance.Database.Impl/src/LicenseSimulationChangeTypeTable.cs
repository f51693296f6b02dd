using GalveTix.Compliance.Database.API;
namespace GalveTix.Compliance.Database.Impl
{
    #region namespaces
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics.Contracts;
    using System.Resources;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using API = GalveTix.Compliance.Database.API;
    using Impl = GalveTix.Compliance.Database.Impl;
    #endregion

    /// <summary>
    /// Represents the LicenseSimulationChangeType table.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseSimulationChangeTypeTable : DatabaseTableBase<GalveTix.Compliance.Database.API.LicenseSimulationChangeTypeCollection, GalveTix.Compliance.Database.API.LicenseSimulationChangeType>, ILicenseSimulationChangeTypeTable
	{
		#region Constructors
		/// <summary>
		/// Constructs a LicenseSimulationChangeTypeTable object.
		/// </summary>
		public LicenseSimulationChangeTypeTable(IAspectTables p_Parent) : base(p_Parent) {}
		#endregion
        #region Methods
        /// <summary>
        /// Returns a LicenseSimulationChangeType object using the specified resource name.
        /// </summary>
		public virtual LicenseSimulationChangeType GetByResourceName(string p_ResourceName)
		{
			return (LicenseSimulationChangeType)DatabaseLayer.GetResult(this, "LicenseSimulationChangeTypeGetByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String)
				);
		}
        /// <summary>
        /// Returns a LicenseSimulationChangeTypeCollection containing all the entries in the LicenseSimulationChangeType column based on the 'LicenseSimulationChangeTypeGetAllOrderedByResourceName' sort order.
        /// </summary>
		public virtual LicenseSimulationChangeTypeCollection GetAllOrderedByResourceName()
		{
			return (LicenseSimulationChangeTypeCollection)DatabaseLayer.GetResults(this, "LicenseSimulationChangeTypeGetAllOrderedByResourceName");
		}
        /// <summary>
        /// Returns a LicenseSimulationChangeType object using the the specified primary key.
        /// </summary>
		public virtual LicenseSimulationChangeType GetByID(int p_LicenseSimulationChangeTypeID)
		{
			return (LicenseSimulationChangeType)DatabaseLayer.GetResult(this, "LicenseSimulationChangeTypeGetByID",
				DatabaseLayer.CreateParameter("@LicenseSimulationChangeTypeID", p_LicenseSimulationChangeTypeID, DbType.Int32)
				);
		}
        /// <summary>
        /// Returns a LicenseSimulationChangeTypeCollection containing all the LicenseSimulationChangeType entries with no specific sort order.
        /// </summary>
		public virtual LicenseSimulationChangeTypeCollection GetAll()
		{
			return (LicenseSimulationChangeTypeCollection)DatabaseLayer.GetResults(this, "LicenseSimulationChangeTypeGetAll");
		}
        /// <summary>
        /// Returns a LicenseSimulationChangeType.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
        	return new API.LicenseSimulationChangeType();
        }
        /// <summary>
        /// Returns a LicenseSimulationChangeTypeCollection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
        	return new API.LicenseSimulationChangeTypeCollection();
        }
		#endregion
        #region Internal Properties
        /// <summary>
        /// DatabaseLayer.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        #endregion
        #region Protected Methods
        /// <summary>
        /// Returns the synthetic key.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["LicenseSimulationChangeTypeID"] != null)
            {
                return (int)p_Object["LicenseSimulationChangeTypeID"];
            }
            else return 0;
        }
		#endregion
    }
}
