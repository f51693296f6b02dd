namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseReconcileExemptionReasonTable : DatabaseTableBase<SoftwareLicenseReconcileExemptionReasonCollection, SoftwareLicenseReconcileExemptionReason>, ISoftwareLicenseReconcileExemptionReasonTable
    {
        #region Constructors

        //* Constructors 
        public SoftwareLicenseReconcileExemptionReasonTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        #endregion

        #region Methods

        //* Methods 
        public virtual SoftwareLicenseReconcileExemptionReason GetBySoftwareLicenseIDComplianceComputerIDComplianceUserID(int p_SoftwareLicenseID, int p_ComplianceComputerID, Object p_ComplianceUserID)
        {
            DatabaseParameter l_SoftwareLicenseID;
            DatabaseParameter l_ComplianceComputerID;
            DatabaseParameter l_ComplianceUserID;
            l_SoftwareLicenseID = DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input);
            l_ComplianceComputerID = DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input);
            l_ComplianceUserID = DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input);
            return DatabaseLayer.GetResult(this, "SoftwareLicenseReconcileExemptionReasonGetBySoftwareLicenseIDComplianceComputerIDComplianceUserID", l_SoftwareLicenseID, l_ComplianceComputerID, l_ComplianceUserID);
        }

        public virtual SoftwareLicenseReconcileExemptionReasonCollection GetAll()
        {
            return DatabaseLayer.GetResults<SoftwareLicenseReconcileExemptionReasonCollection, SoftwareLicenseReconcileExemptionReason>(this, "SoftwareLicenseReconcileExemptionReasonGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareLicenseReconcileExemptionReason();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareLicenseReconcileExemptionReasonCollection();
        }

        #endregion

        #region Properties

        //* Properties 
        protected virtual new IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        #endregion
    }
}
