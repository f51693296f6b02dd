using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceUserSnapshotTable : DatabaseTableBase<ComplianceUserSnapshotCollection, ComplianceUserSnapshot>, IComplianceUserSnapshotTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public ComplianceUserSnapshotTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Returns an object of type <see cref="ComplianceUserSnapshot"/>.
        /// </summary>
        public virtual ComplianceUserSnapshot GetByComplianceUserIDLicenseMeasurementID(int p_ComplianceUserID, int p_LicenseMeasurementID)
        {
            return DatabaseLayer.GetResult<ComplianceUserSnapshot>(this, "ComplianceUserSnapshotGetByComplianceUserIDLicenseMeasurementID",
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, System.Data.DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Returns a collection of type <see cref="ComplianceUserSnapshotCollection"/>.
        /// </summary>
        public virtual ComplianceUserSnapshotCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceUserSnapshotCollection, ComplianceUserSnapshot>(this, "ComplianceUserSnapshotGetAll"
            );
        }

        /// <summary>
        /// Removes an object of type <see cref="ComplianceUserSnapshot"/>.
        /// </summary>
        public virtual void RemoveByComplianceUserIDLicenseMeasurementID(int p_ComplianceUserID, int p_LicenseMeasurementID)
		{
			DatabaseLayer.GetResult<ComplianceUserSnapshot>(this, "ComplianceUserSnapshotRemoveByComplianceUserIDLicenseMeasurementID",
                DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, System.Data.DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, System.Data.DbType.Int32, ParameterDirection.Input)
            );
		}

        /// <summary>
        /// Removes all objects of type <see cref="ComplianceUserSnapshot"/>.
        /// </summary>
        public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceUserSnapshot>(this, "ComplianceUserSnapshotRemoveAll");
		}

        /// <summary>
        /// Factory method which creates a new object of type <see cref="ComplianceUserSnapshot"/>.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ComplianceUserSnapshot();
        }

        /// <summary>
        /// Factory method which creates and returns a <see cref="ComplianceUserSnapshotCollection"/>.
        /// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceUserSnapshotCollection();
		}

        /// <summary>
        /// The parent <see cref="IAspectTables"/> which contains this table.
        /// </summary>
		protected new virtual IAspectTables DatabaseLayer
		{
			get
			{
                return (IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			var l_Object = (ComplianceUserSnapshot) p_Object;
			var l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserName", l_Object.IsUserNameNull ? null : ((Object)l_Object.UserName), System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Domain", l_Object.IsDomainNull ? null : ((Object)l_Object.Domain), System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LocationID", l_Object.IsLocationIDNull ? null : ((Object)l_Object.LocationID), System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessUnitID", l_Object.IsBusinessUnitIDNull ? null : ((Object)l_Object.BusinessUnitID), System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CostCenterID", l_Object.IsCostCenterIDNull ? null : ((Object)l_Object.CostCenterID), System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", l_Object.IsCategoryIDNull ? null : ((Object)l_Object.CategoryID), System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, System.Data.DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ComplianceUserSnapshotPutByComplianceUserIDLicenseMeasurementID", l_Parameters);
			var l_ReturnValue = 0;
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return l_ReturnValue;
		}

		protected override void AddObjects(DatabaseObjectCollection<ComplianceUserSnapshot> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserSnapshotPutBatchByComplianceUserIDLicenseMeasurementID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			var l_Object = (ComplianceUserSnapshot) p_Object;
			var l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UserName", l_Object.IsUserNameNull ? null : ((Object)l_Object.UserName), System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Domain", l_Object.IsDomainNull ? null : ((Object)l_Object.Domain), System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LocationID", l_Object.IsLocationIDNull ? null : ((Object)l_Object.LocationID), System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@BusinessUnitID", l_Object.IsBusinessUnitIDNull ? null : ((Object)l_Object.BusinessUnitID), System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CostCenterID", l_Object.IsCostCenterIDNull ? null : ((Object)l_Object.CostCenterID), System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CategoryID", l_Object.IsCategoryIDNull ? null : ((Object)l_Object.CategoryID), System.Data.DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("ComplianceUserSnapshotUpdateByComplianceUserIDLicenseMeasurementID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return 0;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<ComplianceUserSnapshot> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserSnapshotUpdateBatchByComplianceUserIDLicenseMeasurementID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			var l_Object = (ComplianceUserSnapshot) p_Object;
			DatabaseLayer.Execute("ComplianceUserSnapshotRemoveByComplianceUserIDLicenseMeasurementID",
				DatabaseLayer.CreateParameter("@ComplianceUserID", l_Object.ComplianceUserID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, System.Data.DbType.Int32, ParameterDirection.Input)
			);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<ComplianceUserSnapshot> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("ComplianceUserSnapshotRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<ComplianceUserSnapshot> p_Objects)
		{
			// Create the temporary schema table
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceUserSnapshotSchema")["SQL"].ToString());

			// Bulk copy the data to the temporary table
			var l_DataReader = p_Objects.GetDataReader("ComplianceUserID", "UserName", "Domain", "LocationID", "BusinessUnitID", "CostCenterID", "CategoryID", "LicenseMeasurementID");
			DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceUserSnapshot", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
