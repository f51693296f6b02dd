using System;
using System.Data;
using System.CodeDom.Compiler;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseUseRightTable : DatabaseTableBase<SoftwareLicenseUseRightCollection, SoftwareLicenseUseRight>, ISoftwareLicenseUseRightTable
    {
        public SoftwareLicenseUseRightTable(IAspectTables p_Parent) : base((IDatabaseLayer)p_Parent)
        {}

        // Select
        public virtual SoftwareLicenseUseRight GetByID(Int32 p_SoftwareLicenseUseRightID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseUseRight>(this, "SoftwareLicenseUseRightGetByID", DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightID", p_SoftwareLicenseUseRightID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual SoftwareLicenseUseRight GetBySoftwareLicenseID(Int32 p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResult<SoftwareLicenseUseRight>(this, "SoftwareLicenseUseRightGetBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual SoftwareLicenseUseRightCollection GetAllOrderedBySoftwareLicenseID()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseUseRightCollection, SoftwareLicenseUseRight>(this, "SoftwareLicenseUseRightGetAllOrderedBySoftwareLicenseID");
        }

        public virtual SoftwareLicenseUseRightCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseUseRightCollection, SoftwareLicenseUseRight>(this, "SoftwareLicenseUseRightGetAll");
        }

        // Delete
        public virtual void RemoveBySoftwareLicenseID(Int32 p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult<SoftwareLicenseUseRight>(this, "SoftwareLicenseUseRightRemoveBySoftwareLicenseID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<SoftwareLicenseUseRight>(this, "SoftwareLicenseUseRightRemoveAll");
        }

        public virtual new void Apply(ref SoftwareLicenseUseRight p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual new void ApplyAll(ref SoftwareLicenseUseRightCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        #region IDatabaseFactory Members
        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseUseRight();
        }
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseUseRightCollection();
        }
        #endregion

        protected virtual new IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareLicenseUseRightID"] != null)
                return (int)p_Object["SoftwareLicenseUseRightID"];
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseUseRight m_Object = (SoftwareLicenseUseRight)p_Object;
            DatabaseParameter[] m_ProcParams;
            m_ProcParams = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", m_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ReassignmentTimeLimitApplies", m_Object.ReassignmentTimeLimitApplies, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ReassignmentTimeLimit", m_Object.IsReassignmentTimeLimitNull ? null : (object)m_Object.ReassignmentTimeLimit, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseMobilityApplies", m_Object.LicenseMobilityApplies, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfOSEPerLicense", m_Object.IsNumberOfOSEPerLicenseNull ? null : (object)m_Object.NumberOfOSEPerLicense, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfProcessorsPerOSE", m_Object.IsNumberOfProcessorsPerOSENull ? null : (object)m_Object.NumberOfProcessorsPerOSE, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TotalNumberOfCoresPerVMPerLicense", m_Object.IsTotalNumberOfCoresPerVMPerLicenseNull ? null : (object)m_Object.TotalNumberOfCoresPerVMPerLicense, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfCoresPerSocket", m_Object.IsNumberOfCoresPerSocketNull ? null : (object)m_Object.NumberOfCoresPerSocket, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ThirdPartyAccessAllowed", m_Object.ThirdPartyAccessAllowed, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PURLComment", m_Object.IsPURLCommentNull ? null : m_Object.PURLComment, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AllowExternalRoamingUse", m_Object.IsAllowExternalRoamingUseNull ? null : (object)m_Object.AllowExternalRoamingUse, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MeasurementDate", m_Object.IsMeasurementDateNull ? null : (object)m_Object.MeasurementDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ConsumptionUnit", m_Object.IsConsumptionUnitNull ? null : m_Object.ConsumptionUnit, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TargetOperatingSystemTypeID", m_Object.TargetOperatingSystemTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@VirtualApplicationAccessMaximumUsagePeriod", m_Object.IsVirtualApplicationAccessMaximumUsagePeriodNull ? null : (object)m_Object.VirtualApplicationAccessMaximumUsagePeriod, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ExemptCALs", m_Object.ExemptCALs, DbType.Boolean, ParameterDirection.Input),
                };
            DatabaseLayer.Execute("SoftwareLicenseUseRightPutBySoftwareLicenseID", m_ProcParams);
            int r_SoftwareLicenseUseRightID = (int)m_ProcParams[0].Value;
            if (p_Resync)
                ResyncObject(m_Object);
            p_Object["SoftwareLicenseUseRightID"] = r_SoftwareLicenseUseRightID;
            return r_SoftwareLicenseUseRightID;
        }

        protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseUseRight> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseUseRightPutBatchBySoftwareLicenseID");
            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            SoftwareLicenseUseRight m_Object = (SoftwareLicenseUseRight)p_Object;
            DatabaseParameter[] m_ProcParams;
            m_ProcParams = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightID", m_Object.SoftwareLicenseUseRightID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", m_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ReassignmentTimeLimitApplies", m_Object.ReassignmentTimeLimitApplies, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ReassignmentTimeLimit", m_Object.IsReassignmentTimeLimitNull ? null : (object)m_Object.ReassignmentTimeLimit, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@LicenseMobilityApplies", m_Object.LicenseMobilityApplies, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfOSEPerLicense", m_Object.IsNumberOfOSEPerLicenseNull ? null : (object)m_Object.NumberOfOSEPerLicense, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfProcessorsPerOSE", m_Object.IsNumberOfProcessorsPerOSENull ? null : (object)m_Object.NumberOfProcessorsPerOSE, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TotalNumberOfCoresPerVMPerLicense", m_Object.IsTotalNumberOfCoresPerVMPerLicenseNull ? null : (object)m_Object.TotalNumberOfCoresPerVMPerLicense, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@NumberOfCoresPerSocket", m_Object.IsNumberOfCoresPerSocketNull ? null : (object)m_Object.NumberOfCoresPerSocket, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ThirdPartyAccessAllowed", m_Object.ThirdPartyAccessAllowed, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@PURLComment", m_Object.IsPURLCommentNull ? null : m_Object.PURLComment, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@AllowExternalRoamingUse", m_Object.IsAllowExternalRoamingUseNull ? null : (object)m_Object.AllowExternalRoamingUse, DbType.Boolean, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@MeasurementDate", m_Object.IsMeasurementDateNull ? null : (object)m_Object.MeasurementDate, DbType.DateTime, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ConsumptionUnit", m_Object.IsConsumptionUnitNull ? null : m_Object.ConsumptionUnit, DbType.String, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@TargetOperatingSystemTypeID", m_Object.TargetOperatingSystemTypeID, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@VirtualApplicationAccessMaximumUsagePeriod", m_Object.IsVirtualApplicationAccessMaximumUsagePeriodNull ? null : (object)m_Object.VirtualApplicationAccessMaximumUsagePeriod, DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ExemptCALs", m_Object.ExemptCALs, DbType.Boolean, ParameterDirection.Input), };
            DatabaseLayer.Execute("SoftwareLicenseUseRightUpdateByID", m_ProcParams);
            if (p_Resync)
                ResyncObject(m_Object);
            return (int)m_ProcParams[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseUseRight> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseUseRightUpdateBatchByID");
            if (p_Resync)
                ResyncObjects(p_Objects);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            SoftwareLicenseUseRight m_Object = (SoftwareLicenseUseRight)p_Object;
            DatabaseParameter[] m_ProcParams;
            m_ProcParams = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", m_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), };
            DatabaseLayer.Execute("SoftwareLicenseUseRightRemoveBySoftwareLicenseID", m_ProcParams);
        }

        protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseUseRight> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseUseRightRemoveBatch");
        }

        protected override void ResyncObject(SoftwareLicenseUseRight p_Object)
        {
            SoftwareLicenseUseRight m_Object = p_Object;
            DatabaseParameter[] m_ProcParams;
            m_ProcParams = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", m_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), };
            DatabaseObject m_DatabaseObject = DatabaseLayer.GetResult<SoftwareLicenseUseRight>(this, "SoftwareLicenseUseRightGetBySoftwareLicenseID", m_ProcParams);
            if (m_DatabaseObject == null) return;
            p_Object["SoftwareLicenseUseRightID"] = m_DatabaseObject["SoftwareLicenseUseRightID"];
            p_Object["SoftwareLicenseID"] = m_DatabaseObject["SoftwareLicenseID"];
            p_Object["ReassignmentTimeLimitApplies"] = m_DatabaseObject["ReassignmentTimeLimitApplies"];
            p_Object["ReassignmentTimeLimit"] = m_DatabaseObject["ReassignmentTimeLimit"];
            p_Object["LicenseMobilityApplies"] = m_DatabaseObject["LicenseMobilityApplies"];
            p_Object["NumberOfOSEPerLicense"] = m_DatabaseObject["NumberOfOSEPerLicense"];
            p_Object["NumberOfProcessorsPerOSE"] = m_DatabaseObject["NumberOfProcessorsPerOSE"];
            p_Object["TotalNumberOfCoresPerVMPerLicense"] = m_DatabaseObject["TotalNumberOfCoresPerVMPerLicense"];
            p_Object["NumberOfCoresPerSocket"] = m_DatabaseObject["NumberOfCoresPerSocket"];
            p_Object["ThirdPartyAccessAllowed"] = m_DatabaseObject["ThirdPartyAccessAllowed"];
            p_Object["PURLComment"] = m_DatabaseObject["PURLComment"];
            p_Object["AllowExternalRoamingUse"] = m_DatabaseObject["AllowExternalRoamingUse"];
            p_Object["MeasurementDate"] = m_DatabaseObject["MeasurementDate"];
            p_Object["ConsumptionUnit"] = m_DatabaseObject["ConsumptionUnit"];
            p_Object["TargetOperatingSystemTypeID"] = m_DatabaseObject["TargetOperatingSystemTypeID"];
            p_Object["VirtualApplicationAccessMaximumUsagePeriod"] = m_DatabaseObject["VirtualApplicationAccessMaximumUsagePeriod"];
            p_Object["ExemptCALs"] = m_DatabaseObject["ExemptCALs"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<SoftwareLicenseUseRight> p_Objects)
        {
            foreach (SoftwareLicenseUseRight m_Object in p_Objects)
            {
                ResyncObject(m_Object);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseUseRight> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseUseRightSchema")["SQL"].ToString());
            IDataReader m_Reader = p_Objects.GetDataReader("SoftwareLicenseUseRightID", "SoftwareLicenseID", "ReassignmentTimeLimitApplies", "ReassignmentTimeLimit", "LicenseMobilityApplies", "NumberOfOSEPerLicense", "NumberOfProcessorsPerOSE", "TotalNumberOfCoresPerVMPerLicense", "NumberOfCoresPerSocket", "ThirdPartyAccessAllowed", "PURLComment", "AllowExternalRoamingUse", "MeasurementDate", "ConsumptionUnit", "TargetOperatingSystemTypeID", "VirtualApplicationAccessMaximumUsagePeriod", "ExemptCALs");
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseUseRight", _BulkCopyBatchSize, m_Reader);
        }
    }
}
