using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    ///   Class ComplianceComputerSnapshotTable.
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerSnapshotTable : DatabaseTableBase<ComplianceComputerSnapshotCollection, ComplianceComputerSnapshot>, IComplianceComputerSnapshotTable
    {
        #region header

        /// <summary>
        ///   Initializes a new instance of the <see cref="ComplianceComputerSnapshotTable" /> class.
        /// </summary>
        /// <param name="p_Parent">The p_ parent.</param>
        public ComplianceComputerSnapshotTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        /// <summary>
        ///   Gets the by compliance computer ID license measurement ID.
        /// </summary>
        /// <param name="p_ComplianceComputerID">The p_ compliance computer ID.</param>
        /// <param name="p_LicenseMeasurementID">The p_ license measurement ID.</param>
        /// <returns>ComplianceComputerSnapshot.</returns>
        public virtual ComplianceComputerSnapshot GetByComplianceComputerIDLicenseMeasurementID(int p_ComplianceComputerID, int p_LicenseMeasurementID)
        {
            return DatabaseLayer.GetResult<ComplianceComputerSnapshot>(this, "ComplianceComputerSnapshotGetByComplianceComputerIDLicenseMeasurementID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        ///   Gets all.
        /// </summary>
        /// <returns>ComplianceComputerSnapshotCollection.</returns>
        public virtual ComplianceComputerSnapshotCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceComputerSnapshotCollection, ComplianceComputerSnapshot>(this, "ComplianceComputerSnapshotGetAll");
        }

        /// <summary>
        ///   Removes the by compliance computer ID license measurement ID.
        /// </summary>
        /// <param name="p_ComplianceComputerID">The p_ compliance computer ID.</param>
        /// <param name="p_LicenseMeasurementID">The p_ license measurement ID.</param>
        public virtual void RemoveByComplianceComputerIDLicenseMeasurementID(int p_ComplianceComputerID, int p_LicenseMeasurementID)
        {
            DatabaseLayer.GetResult<ComplianceComputerSnapshot>(this, "ComplianceComputerSnapshotRemoveByComplianceComputerIDLicenseMeasurementID", DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input));
        }

        /// <summary>
        ///   Removes all.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<ComplianceComputerSnapshot>(this, "ComplianceComputerSnapshotRemoveAll");
        }

        /// <summary>
        ///   Creates the object.
        /// </summary>
        /// <returns>DatabaseObject.</returns>
        public override DatabaseObject CreateObject()
        {
            return new ComplianceComputerSnapshot();
        }

        /// <summary>
        ///   Creates the object collection.
        /// </summary>
        /// <returns>DatabaseObjectCollection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceComputerSnapshotCollection();
        }

        #endregion

        /// <summary>
        ///   Gets the database layer.
        /// </summary>
        /// <value>The database layer.</value>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        /// <summary>
        ///   Adds the object.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        /// <param name="p_Resync">if set to <c>true</c> [p_ resync].</param>
        /// <returns>System.Int32.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceComputerSnapshot obj = (ComplianceComputerSnapshot)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[] { 
						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),  
						DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@ComputerName", (true == obj.IsComputerNameNull ? null : obj.ComputerName), DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@Domain", (true == obj.IsDomainNull ? null : obj.Domain), DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@LocationID", (true == obj.IsLocationIDNull ? null : obj.LocationID), DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@BusinessUnitID", (true == obj.IsBusinessUnitIDNull ? null : obj.BusinessUnitID), DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@CostCenterID", (true == obj.IsCostCenterIDNull ? null : obj.CostCenterID), DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@CategoryID", (true == obj.IsCategoryIDNull ? null : obj.CategoryID), DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@LicenseMeasurementID", obj.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)  
			}
            ;

            DatabaseLayer.Execute("ComplianceComputerSnapshotPutByComplianceComputerIDLicenseMeasurementID", parameters);

            int returnValue = 0;

            if (p_Resync) ResyncObject(obj);
            return returnValue;
        }

        /// <summary>
        ///   Adds the objects.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        /// <param name="p_Resync">if set to <c>true</c> [p_ resync].</param>
        protected override void AddObjects(DatabaseObjectCollection<ComplianceComputerSnapshot> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceComputerSnapshotPutBatchByComplianceComputerIDLicenseMeasurementID");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        /// <summary>
        ///   Updates the object.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        /// <param name="p_Resync">if set to <c>true</c> [p_ resync].</param>
        /// <returns>System.Int32.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceComputerSnapshot obj = (ComplianceComputerSnapshot)p_Object;

            DatabaseParameter[] parameters = new DatabaseParameter[] { 
						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),  
						DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@LicenseMeasurementID", obj.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@ComputerName", (true == obj.IsComputerNameNull ? null : obj.ComputerName), DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@Domain", (true == obj.IsDomainNull ? null : obj.Domain), DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@LocationID", (true == obj.IsLocationIDNull ? null : obj.LocationID), DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@BusinessUnitID", (true == obj.IsBusinessUnitIDNull ? null : obj.BusinessUnitID), DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@CostCenterID", (true == obj.IsCostCenterIDNull ? null : obj.CostCenterID), DbType.String, ParameterDirection.Input),  
						DatabaseLayer.CreateParameter("@CategoryID", (true == obj.IsCategoryIDNull ? null : obj.CategoryID), DbType.String, ParameterDirection.Input)  
			}
            ;

            DatabaseLayer.Execute("ComplianceComputerSnapshotUpdateByComplianceComputerIDLicenseMeasurementID", parameters);

            int returnValue = 0;

            if (p_Resync) ResyncObject(obj);
            return returnValue;
        }

        /// <summary>
        ///   Updates the objects.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        /// <param name="p_Resync">if set to <c>true</c> [p_ resync].</param>
        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceComputerSnapshot> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceComputerSnapshotUpdateBatchByComplianceComputerIDLicenseMeasurementID");
            if (p_Resync) ResyncObjects(p_Objects);
        }

        /// <summary>
        ///   Deletes the object.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceComputerSnapshot obj = (ComplianceComputerSnapshot)p_Object;

            DatabaseLayer.Execute("ComplianceComputerSnapshotRemoveByComplianceComputerIDLicenseMeasurementID",

                DatabaseLayer.CreateParameter("@ComplianceComputerID", obj.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseMeasurementID", obj.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
                );

        }

        /// <summary>
        ///   Deletes the objects.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceComputerSnapshot> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceComputerSnapshotRemoveBatch");
        }


        /// <summary>
        ///   Builds the temp table.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceComputerSnapshot> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceComputerSnapshotSchema")["SQL"].ToString());
            IDataReader dataReader = p_Objects.GetDataReader(
                                "ComplianceComputerID"
								,"ComputerName"
								,"Domain"
								,"LocationID"
								,"BusinessUnitID"
								,"CostCenterID"
								,"CategoryID"
								,"LicenseMeasurementID"
								);
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceComputerSnapshot", _BulkCopyBatchSize, dataReader);
        }

    }
}
