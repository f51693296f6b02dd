/*
 * Gives read access to DiscoveredDeviceExport rows: by device ID, by compliance operator ID or by
 * both, the whole set in two orders, and a raw reader over all rows. Each method names a stored
 * procedure and hands its Int32 parameters to the layer from the DatabaseLayer property. Unlike
 * ComplianceSettingTable, this table overrides no add, update, delete or key methods, so writes
 * fall to whatever the base class does.
 */
using System;
using System.Data;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceExportTable : DatabaseTableBase<DiscoveredDeviceExportCollection, DiscoveredDeviceExport>, IDiscoveredDeviceExportTable
    {
        #region Constructor

        public DiscoveredDeviceExportTable(IAspectTables p_Parent) : base(p_Parent)
        {
            // Nothing to do.
        }
        #endregion

        #region GetByDeviceID

        /// <summary>
        /// Looks up by device ID alone and casts the single result to DiscoveredDeviceExport.
        /// </summary>
        public virtual DiscoveredDeviceExport GetByDeviceID(Int32 p_DeviceID)
        {
            return (DiscoveredDeviceExport)DatabaseLayer.GetResult(this,
                "DiscoveredDeviceExportGetByDeviceID",
                DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, DbType.Int32)
                );
        }
        #endregion

        #region GetAllOrderedByDeviceID

        public virtual DiscoveredDeviceExportCollection GetAllOrderedByDeviceID()
        {
            // Differs from GetAll only in the procedure it runs.
            return (DiscoveredDeviceExportCollection)DatabaseLayer.GetResults(this,
                "DiscoveredDeviceExportGetAllOrderedByDeviceID");
        }
        #endregion

        #region GetAll

        public virtual DiscoveredDeviceExportCollection GetAll()
        {
            return (DiscoveredDeviceExportCollection)DatabaseLayer.GetResults(this,
                "DiscoveredDeviceExportGetAll");
        }

        public virtual DatabaseDataReader GetStream()
        {
            // Runs the same procedure as GetAll but returns the reader from GetResultStream
            // instead of a built collection, and does not pass this table to the layer.
            return (DatabaseDataReader)DatabaseLayer.GetResultStream(System.Data.CommandType.StoredProcedure, "DiscoveredDeviceExportGetAll");
        }
        #endregion

        #region CreateObject

        public override DatabaseObject CreateObject()
        {
            return new DiscoveredDeviceExport();
        }
        #endregion

        #region CreateObjectCollection

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new DiscoveredDeviceExportCollection();
        }
        #endregion

        #region DatabaseLayer

        /// <summary>
        /// Casts the base layer to IAspectTables as the other tables do; the cast throws if the
        /// layer is some other type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        #endregion

        public virtual DiscoveredDeviceExport GetByDeviceIDComplianceOperatorID(int p_DeviceID, int p_ComplianceOperatorID)
        {
            // The generic GetResult<T> replaces the explicit casts used above, and both IDs go in
            // as Int32 inputs, so the lookup uses the device and the operator together.
            return DatabaseLayer.GetResult<DiscoveredDeviceExport>(this, "DiscoveredDeviceExportGetByDeviceIDComplianceOperatorID", DatabaseLayer.CreateParameter("@DeviceID", p_DeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual DiscoveredDeviceExportCollection GetAllByComplianceOperatorID(int p_ComplianceOperatorID)
        {
            // Same generic form for a collection, filtered by operator ID only.
            return DatabaseLayer.GetResults<DiscoveredDeviceExportCollection, DiscoveredDeviceExport>(this, "DiscoveredDeviceExportGetAllByComplianceOperatorID", DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual DiscoveredDeviceExportCollection GetAllOrderedByComplianceOperatorID()
        {
            return DatabaseLayer.GetResults<DiscoveredDeviceExportCollection, DiscoveredDeviceExport>(this, "DiscoveredDeviceExportGetAllOrderedByComplianceOperatorID");
        }
    }
}
