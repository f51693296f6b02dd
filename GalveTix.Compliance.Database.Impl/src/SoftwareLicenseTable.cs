using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using dbapi = GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseTable : GalveTix.Database.Impl.DatabaseTableBase<dbapi.SoftwareLicenseCollection, dbapi.SoftwareLicense>, dbapi.ISoftwareLicenseTable
    {
        public SoftwareLicenseTable(dbapi.IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual dbapi.SoftwareLicense GetByID(int p_SoftwareLicenseID)
        {
            return DatabaseLayer.GetResult(this, "SoftwareLicenseGetByID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllByVendorID(object p_VendorID)
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllByVendorID",
                DatabaseLayer.CreateParameter("@VendorID", p_VendorID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllOrderedByVendorID()
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllOrderedByVendorID");
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllByOracleLegacyLicenseTypeID(object p_OracleLegacyLicenseTypeID)
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllByOracleLegacyLicenseTypeID",
                DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeID", p_OracleLegacyLicenseTypeID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllOrderedByOracleLegacyLicenseTypeID()
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllOrderedByOracleLegacyLicenseTypeID");
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllByGroupAllocationTypeID(int p_GroupAllocationTypeID)
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllByGroupAllocationTypeID",
                DatabaseLayer.CreateParameter("@GroupAllocationTypeID", p_GroupAllocationTypeID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllOrderedByGroupAllocationTypeID()
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllOrderedByGroupAllocationTypeID");
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllByGroupAllocationReportingTypeID(int p_GroupAllocationReportingTypeID)
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllByGroupAllocationReportingTypeID",
                DatabaseLayer.CreateParameter("@GroupAllocationReportingTypeID", p_GroupAllocationReportingTypeID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllOrderedByGroupAllocationReportingTypeID()
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllOrderedByGroupAllocationReportingTypeID");
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllByTierTypeID(object p_SoftwareLicenseTierTypeID)
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllByTierTypeID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseTierTypeID", p_SoftwareLicenseTierTypeID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllOrderedByTierTypeID()
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllOrderedByTierTypeID");
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllByParentLicenseID(object p_ParentLicenseID)
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllByParentLicenseID",
                DatabaseLayer.CreateParameter("@ParentLicenseID", p_ParentLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual dbapi.SoftwareLicenseCollection GetAllOrderedByParentLicenseID()
        {
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAllOrderedByParentLicenseID");
        }

		public virtual dbapi.SoftwareLicenseCollection GetAll()
		{
            return DatabaseLayer.GetResults(this, "SoftwareLicenseGetAll");
		}

        public virtual void RemoveByID(int p_SoftwareLicenseID)
        {
            DatabaseLayer.GetResult(this, "SoftwareLicenseRemoveByID",
                DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "SoftwareLicenseRemoveAll");
        }

        // IDatabaseObjectFactory
        public override DatabaseObject CreateObject()
        {
            return new dbapi.SoftwareLicense();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new dbapi.SoftwareLicenseCollection();
        }

        protected virtual dbapi.IAspectTables DatabaseLayer
        {
            get { return (dbapi.IAspectTables)base.DatabaseLayer; }
        }

        ///<summary>
        /// Gets synthetic key from p_Object
        ///</summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SoftwareLicenseID"] != null) return (int)p_Object["SoftwareLicenseID"];
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            dbapi.SoftwareLicense o = (dbapi.SoftwareLicense)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                            DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
							DatabaseLayer.CreateParameter("@ParentLicenseID", o.IsParentLicenseIDNull ? null : (object)o.ParentLicenseID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Name", o.Name, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Version", o.IsVersionNull ? null : o.Version, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Edition", o.IsEditionNull ? null : o.Edition, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseTypeID", o.LicenseTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseMetricID", o.IsSoftwareLicenseMetricIDNull ? null : (object)o.SoftwareLicenseMetricID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@DurationID", o.DurationID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseComplianceStatusID", o.SoftwareLicenseComplianceStatusID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseStatusID", o.LicenseStatusID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicensePurchaseTypeID", o.IsSoftwareLicensePurchaseTypeIDNull ? null : (object)o.SoftwareLicensePurchaseTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@VendorID", o.IsVendorIDNull ? null : (object)o.VendorID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PublisherID", o.IsPublisherIDNull ? null : (object)o.PublisherID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ManagerID", o.IsManagerIDNull ? null : (object)o.ManagerID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PartNo", o.IsPartNoNull ? null : o.PartNo, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SerialNumber", o.IsSerialNumberNull ? null : o.SerialNumber, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseKeyTypeID", o.LicenseKeyTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseKey", o.IsLicenseKeyNull ? null : o.LicenseKey, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RequestNo", o.IsRequestNoNull ? null : o.RequestNo, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AcquisitionModeID", o.AcquisitionModeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PurchaseOrderNumber", o.IsPurchaseOrderNumberNull ? null : o.PurchaseOrderNumber, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PurchaseOrderDate", o.IsPurchaseOrderDateNull ? null : (object)o.PurchaseOrderDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PurchasePrice", o.IsPurchasePriceNull ? null : (object)o.PurchasePrice, DbType.Currency, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PurchasePriceRateID", o.IsPurchasePriceRateIDNull ? null : (object)o.PurchasePriceRateID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ChargeBackPrice", o.IsChargeBackPriceNull ? null : (object)o.ChargeBackPrice, DbType.Currency, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ChargeBackPriceRateID", o.IsChargeBackPriceRateIDNull ? null : (object)o.ChargeBackPriceRateID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ChargeBackPeriodTypeID", o.ChargeBackPeriodTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ExpiryDate", o.IsExpiryDateNull ? null : (object)o.ExpiryDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@DeliveryDate", o.IsDeliveryDateNull ? null : (object)o.DeliveryDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RetirementDate", o.IsRetirementDateNull ? null : (object)o.RetirementDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@WarrantyExpiryDate", o.IsWarrantyExpiryDateNull ? null : (object)o.WarrantyExpiryDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfProcessors", o.NumberOfProcessors, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfCores", o.NumberOfCores, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfSockets", o.NumberOfSockets, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MinimumNumberOfProcessors", o.MinimumNumberOfProcessors, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MinimumNumberOfLicensesPerVM", o.MinimumNumberOfLicensesPerVM, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MSPool", o.IsMSPoolNull ? null : o.MSPool, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MSPoints", o.MSPoints, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@WarrantyTypeID", o.WarrantyTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@EndOfLifeRecipient", o.IsEndOfLifeRecipientNull ? null : o.EndOfLifeRecipient, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@EndOfLifeReasonID", o.EndOfLifeReasonID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ResalePrice", o.IsResalePriceNull ? null : (object)o.ResalePrice, DbType.Currency, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ResalePriceRateID", o.IsResalePriceRateIDNull ? null : (object)o.ResalePriceRateID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CreationUser", o.IsCreationUserNull ? null : o.CreationUser, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CreationDate", o.CreationDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UpdatedUser", o.IsUpdatedUserNull ? null : o.UpdatedUser, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UpdatedDate", o.IsUpdatedDateNull ? null : (object)o.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Comments", o.IsCommentsNull ? null : o.Comments, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberPurchased", o.NumberPurchased, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberInstalled", o.NumberInstalled, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberCalculated", o.NumberCalculated, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ResourceUnitsConsumed", o.ResourceUnitsConsumed, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PeakConsumed", o.PeakConsumed, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AdditionalBulkUsersRegular", o.AdditionalBulkUsersRegular, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AdditionalBulkUsersInfrequent", o.AdditionalBulkUsersInfrequent, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AdditionalBulkUsersExternal", o.AdditionalBulkUsersExternal, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UserMultiplierInfrequent", o.UserMultiplierInfrequent, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UserMultiplierExternal", o.UserMultiplierExternal, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberUsed", o.NumberUsed, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LastCalculatedNUPMinimum", o.IsLastCalculatedNUPMinimumNull ? null : (object)o.LastCalculatedNUPMinimum, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AlwaysInstalled", o.AlwaysInstalled, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LocationID", o.IsLocationIDNull ? null : o.LocationID, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BusinessUnitID", o.IsBusinessUnitIDNull ? null : o.BusinessUnitID, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CostCenterID", o.IsCostCenterIDNull ? null : o.CostCenterID, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CategoryID", o.IsCategoryIDNull ? null : o.CategoryID, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CoverInstallsOnVirtualMachines", o.CoverInstallsOnVirtualMachines, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LimitNumberOfVirtualInstalls", o.LimitNumberOfVirtualInstalls, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfAllowedVirtualInstalls", o.IsNumberOfAllowedVirtualInstallsNull ? null : (object)o.NumberOfAllowedVirtualInstalls, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LimitVirtualInstallsIncludesHost", o.LimitVirtualInstallsIncludesHost, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfAllowedProcessorsPerHost", o.IsNumberOfAllowedProcessorsPerHostNull ? null : (object)o.NumberOfAllowedProcessorsPerHost, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UseHostProcessorInformation", o.UseHostProcessorInformation, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AllowIBMPVUSubCapacityFromNonILMT", o.AllowIBMPVUSubCapacityFromNonILMT, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LimitNumberOfApplicationsEachLicensePointCovers", o.LimitNumberOfApplicationsEachLicensePointCovers, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfApplicationInstallsAllowedPerLicensePoint", o.IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? null : (object)o.NumberOfApplicationInstallsAllowedPerLicensePoint, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LimitNumberOfComputersUserLicenseCanBeInstalledOn", o.LimitNumberOfComputersUserLicenseCanBeInstalledOn, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfComputersAllowedPerUserLicensePoint", o.IsNumberOfComputersAllowedPerUserLicensePointNull ? null : (object)o.NumberOfComputersAllowedPerUserLicensePoint, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MinimumNumberOfUsers", o.MinimumNumberOfUsers, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MinimumNumberOfUsersMultipliedByProcessors", o.MinimumNumberOfUsersMultipliedByProcessors, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SecondUsageWorkLaptop", o.SecondUsageWorkLaptop, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SecondUsageAtHome", o.SecondUsageAtHome, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MultiUseInheritFromContract", o.MultiUseInheritFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MultiUseInheritFromContractID", o.IsMultiUseInheritFromContractIDNull ? null : (object)o.MultiUseInheritFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SecondUsageInheritFromContract", o.SecondUsageInheritFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SecondUsageInheritFromContractID", o.IsSecondUsageInheritFromContractIDNull ? null : (object)o.SecondUsageInheritFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CoverInstallsOnVMInheritFromContract", o.CoverInstallsOnVMInheritFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CoverInstallsOnVMInheritFromContractID", o.IsCoverInstallsOnVMInheritFromContractIDNull ? null : (object)o.CoverInstallsOnVMInheritFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AutoManageTitles", o.AutoManageTitles, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@DowngradeOnlyToVersionLegacy", o.IsDowngradeOnlyToVersionLegacyNull ? null : o.DowngradeOnlyToVersionLegacy, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UpgradeOnlyToVersionLegacy", o.IsUpgradeOnlyToVersionLegacyNull ? null : o.UpgradeOnlyToVersionLegacy, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@TrueUp", o.TrueUp, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeID", o.IsOracleLegacyLicenseTypeIDNull ? null : (object)o.OracleLegacyLicenseTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@GroupAllocationTypeID", o.GroupAllocationTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@GroupAllocationReportingTypeID", o.GroupAllocationReportingTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@GroupAllocationComplianceLevel", o.IsGroupAllocationComplianceLevelNull ? null : (object)o.GroupAllocationComplianceLevel, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CannotManuallyUpdateGroupAssignments", o.CannotManuallyUpdateGroupAssignments, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CalculateCompliance", o.CalculateCompliance, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@IsSharableToLibrary", o.IsSharableToLibrary, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CopyEditionAndVersion", o.CopyEditionAndVersion, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseTierTypeID", o.IsSoftwareLicenseTierTypeIDNull ? null : (object)o.SoftwareLicenseTierTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseTierCode", o.IsSoftwareLicenseTierCodeNull ? null : o.SoftwareLicenseTierCode, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ImportedFromFNMEA", o.ImportedFromFNMEA, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID", o.IsSoftwareLicensePointsRuleSetIDNull ? null : (object)o.SoftwareLicensePointsRuleSetID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BaselineQuantity", o.IsBaselineQuantityNull ? null : (object)o.BaselineQuantity, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BaselineDate", o.IsBaselineDateNull ? null : (object)o.BaselineDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AlternateNonInventoriedUsers", o.IsAlternateNonInventoriedUsersNull ? null : (object)o.AlternateNonInventoriedUsers, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritLicenseMobilityFromContract", o.InheritLicenseMobilityFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritLicenseMobilityFromContractID", o.IsInheritLicenseMobilityFromContractIDNull ? null : (object)o.InheritLicenseMobilityFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritLicenseConsumptionFromContract", o.InheritLicenseConsumptionFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritLicenseConsumptionFromContractID", o.IsInheritLicenseConsumptionFromContractIDNull ? null : (object)o.InheritLicenseConsumptionFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritProcessorLimitsFromContract", o.InheritProcessorLimitsFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritProcessorLimitsFromContractID", o.IsInheritProcessorLimitsFromContractIDNull ? null : (object)o.InheritProcessorLimitsFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AllowMaintenanceToExpire", o.AllowMaintenanceToExpire, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AutoSynchronized", o.AutoSynchronized, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UseRightsAutoUpdated", o.UseRightsAutoUpdated, DbType.Boolean, ParameterDirection.Input)
                };

            DatabaseLayer.Execute("SoftwareLicenseAdd", parameters);

            int tmp = (int)parameters[0].Value;
            p_Object["SoftwareLicenseID"] = tmp;
            return tmp;
        }

        protected override void AddObjects(DatabaseObjectCollection<dbapi.SoftwareLicense> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseAddBatch");
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            dbapi.SoftwareLicense o = (dbapi.SoftwareLicense)p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                            DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", o.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ParentLicenseID", o.IsParentLicenseIDNull ? null : (object)o.ParentLicenseID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Name", o.Name, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Version", o.IsVersionNull ? null : o.Version, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Edition", o.IsEditionNull ? null : o.Edition, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseTypeID", o.LicenseTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseMetricID", o.IsSoftwareLicenseMetricIDNull ? null : (object)o.SoftwareLicenseMetricID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@DurationID", o.DurationID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseComplianceStatusID", o.SoftwareLicenseComplianceStatusID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseStatusID", o.LicenseStatusID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicensePurchaseTypeID", o.IsSoftwareLicensePurchaseTypeIDNull ? null : (object)o.SoftwareLicensePurchaseTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@VendorID", o.IsVendorIDNull ? null : (object)o.VendorID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PublisherID", o.IsPublisherIDNull ? null : (object)o.PublisherID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ManagerID", o.IsManagerIDNull ? null : (object)o.ManagerID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PartNo", o.IsPartNoNull ? null : o.PartNo, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SerialNumber", o.IsSerialNumberNull ? null : o.SerialNumber, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseKeyTypeID", o.LicenseKeyTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseKey", o.IsLicenseKeyNull ? null : o.LicenseKey, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RequestNo", o.IsRequestNoNull ? null : o.RequestNo, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AcquisitionModeID", o.AcquisitionModeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PurchaseOrderNumber", o.IsPurchaseOrderNumberNull ? null : o.PurchaseOrderNumber, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PurchaseOrderDate", o.IsPurchaseOrderDateNull ? null : (object)o.PurchaseOrderDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PurchasePrice", o.IsPurchasePriceNull ? null : (object)o.PurchasePrice, DbType.Currency, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PurchasePriceRateID", o.IsPurchasePriceRateIDNull ? null : (object)o.PurchasePriceRateID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ChargeBackPrice", o.IsChargeBackPriceNull ? null : (object)o.ChargeBackPrice, DbType.Currency, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ChargeBackPriceRateID", o.IsChargeBackPriceRateIDNull ? null : (object)o.ChargeBackPriceRateID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ChargeBackPeriodTypeID", o.ChargeBackPeriodTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ExpiryDate", o.IsExpiryDateNull ? null : (object)o.ExpiryDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@DeliveryDate", o.IsDeliveryDateNull ? null : (object)o.DeliveryDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RetirementDate", o.IsRetirementDateNull ? null : (object)o.RetirementDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@WarrantyExpiryDate", o.IsWarrantyExpiryDateNull ? null : (object)o.WarrantyExpiryDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfProcessors", o.NumberOfProcessors, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfCores", o.NumberOfCores, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfSockets", o.NumberOfSockets, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MinimumNumberOfProcessors", o.MinimumNumberOfProcessors, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MinimumNumberOfLicensesPerVM", o.MinimumNumberOfLicensesPerVM, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MSPool", o.IsMSPoolNull ? null : o.MSPool, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MSPoints", o.MSPoints, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@WarrantyTypeID", o.WarrantyTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@EndOfLifeRecipient", o.IsEndOfLifeRecipientNull ? null : o.EndOfLifeRecipient, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@EndOfLifeReasonID", o.EndOfLifeReasonID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ResalePrice", o.IsResalePriceNull ? null : (object)o.ResalePrice, DbType.Currency, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ResalePriceRateID", o.IsResalePriceRateIDNull ? null : (object)o.ResalePriceRateID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CreationUser", o.IsCreationUserNull ? null : o.CreationUser, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CreationDate", o.CreationDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UpdatedUser", o.IsUpdatedUserNull ? null : o.UpdatedUser, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UpdatedDate", o.IsUpdatedDateNull ? null : (object)o.UpdatedDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Comments", o.IsCommentsNull ? null : o.Comments, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberPurchased", o.NumberPurchased, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberInstalled", o.NumberInstalled, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberCalculated", o.NumberCalculated, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ResourceUnitsConsumed", o.ResourceUnitsConsumed, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@PeakConsumed", o.PeakConsumed, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AdditionalBulkUsersRegular", o.AdditionalBulkUsersRegular, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AdditionalBulkUsersInfrequent", o.AdditionalBulkUsersInfrequent, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AdditionalBulkUsersExternal", o.AdditionalBulkUsersExternal, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UserMultiplierInfrequent", o.UserMultiplierInfrequent, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UserMultiplierExternal", o.UserMultiplierExternal, DbType.Double, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberUsed", o.NumberUsed, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LastCalculatedNUPMinimum", o.IsLastCalculatedNUPMinimumNull ? null : (object)o.LastCalculatedNUPMinimum, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AlwaysInstalled", o.AlwaysInstalled, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LocationID", o.IsLocationIDNull ? null : o.LocationID, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BusinessUnitID", o.IsBusinessUnitIDNull ? null : o.BusinessUnitID, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CostCenterID", o.IsCostCenterIDNull ? null : o.CostCenterID, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CategoryID", o.IsCategoryIDNull ? null : o.CategoryID, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CoverInstallsOnVirtualMachines", o.CoverInstallsOnVirtualMachines, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LimitNumberOfVirtualInstalls", o.LimitNumberOfVirtualInstalls, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfAllowedVirtualInstalls", o.IsNumberOfAllowedVirtualInstallsNull ? null : (object)o.NumberOfAllowedVirtualInstalls, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LimitVirtualInstallsIncludesHost", o.LimitVirtualInstallsIncludesHost, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfAllowedProcessorsPerHost", o.IsNumberOfAllowedProcessorsPerHostNull ? null : (object)o.NumberOfAllowedProcessorsPerHost, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UseHostProcessorInformation", o.UseHostProcessorInformation, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AllowIBMPVUSubCapacityFromNonILMT", o.AllowIBMPVUSubCapacityFromNonILMT, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LimitNumberOfApplicationsEachLicensePointCovers", o.LimitNumberOfApplicationsEachLicensePointCovers, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfApplicationInstallsAllowedPerLicensePoint", o.IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? null : (object)o.NumberOfApplicationInstallsAllowedPerLicensePoint, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LimitNumberOfComputersUserLicenseCanBeInstalledOn", o.LimitNumberOfComputersUserLicenseCanBeInstalledOn, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@NumberOfComputersAllowedPerUserLicensePoint", o.IsNumberOfComputersAllowedPerUserLicensePointNull ? null : (object)o.NumberOfComputersAllowedPerUserLicensePoint, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MinimumNumberOfUsers", o.MinimumNumberOfUsers, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MinimumNumberOfUsersMultipliedByProcessors", o.MinimumNumberOfUsersMultipliedByProcessors, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SecondUsageWorkLaptop", o.SecondUsageWorkLaptop, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SecondUsageAtHome", o.SecondUsageAtHome, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MultiUseInheritFromContract", o.MultiUseInheritFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MultiUseInheritFromContractID", o.IsMultiUseInheritFromContractIDNull ? null : (object)o.MultiUseInheritFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SecondUsageInheritFromContract", o.SecondUsageInheritFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SecondUsageInheritFromContractID", o.IsSecondUsageInheritFromContractIDNull ? null : (object)o.SecondUsageInheritFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CoverInstallsOnVMInheritFromContract", o.CoverInstallsOnVMInheritFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CoverInstallsOnVMInheritFromContractID", o.IsCoverInstallsOnVMInheritFromContractIDNull ? null : (object)o.CoverInstallsOnVMInheritFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AutoManageTitles", o.AutoManageTitles, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@DowngradeOnlyToVersionLegacy", o.IsDowngradeOnlyToVersionLegacyNull ? null : o.DowngradeOnlyToVersionLegacy, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UpgradeOnlyToVersionLegacy", o.IsUpgradeOnlyToVersionLegacyNull ? null : o.UpgradeOnlyToVersionLegacy, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@TrueUp", o.TrueUp, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@OracleLegacyLicenseTypeID", o.IsOracleLegacyLicenseTypeIDNull ? null : (object)o.OracleLegacyLicenseTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@GroupAllocationTypeID", o.GroupAllocationTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@GroupAllocationReportingTypeID", o.GroupAllocationReportingTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@GroupAllocationComplianceLevel", o.IsGroupAllocationComplianceLevelNull ? null : (object)o.GroupAllocationComplianceLevel, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CannotManuallyUpdateGroupAssignments", o.CannotManuallyUpdateGroupAssignments, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CalculateCompliance", o.CalculateCompliance, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@IsSharableToLibrary", o.IsSharableToLibrary, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CopyEditionAndVersion", o.CopyEditionAndVersion, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseTierTypeID", o.IsSoftwareLicenseTierTypeIDNull ? null : (object)o.SoftwareLicenseTierTypeID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseTierCode", o.IsSoftwareLicenseTierCodeNull ? null : o.SoftwareLicenseTierCode, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ImportedFromFNMEA", o.ImportedFromFNMEA, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicensePointsRuleSetID", o.IsSoftwareLicensePointsRuleSetIDNull ? null : (object)o.SoftwareLicensePointsRuleSetID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BaselineQuantity", o.IsBaselineQuantityNull ? null : (object)o.BaselineQuantity, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@BaselineDate", o.IsBaselineDateNull ? null : (object)o.BaselineDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AlternateNonInventoriedUsers", o.IsAlternateNonInventoriedUsersNull ? null : (object)o.AlternateNonInventoriedUsers, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritLicenseMobilityFromContract", o.InheritLicenseMobilityFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritLicenseMobilityFromContractID", o.IsInheritLicenseMobilityFromContractIDNull ? null : (object)o.InheritLicenseMobilityFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritLicenseConsumptionFromContract", o.InheritLicenseConsumptionFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritLicenseConsumptionFromContractID", o.IsInheritLicenseConsumptionFromContractIDNull ? null : (object)o.InheritLicenseConsumptionFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritProcessorLimitsFromContract", o.InheritProcessorLimitsFromContract, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@InheritProcessorLimitsFromContractID", o.IsInheritProcessorLimitsFromContractIDNull ? null : (object)o.InheritProcessorLimitsFromContractID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AllowMaintenanceToExpire", o.AllowMaintenanceToExpire, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@AutoSynchronized", o.AutoSynchronized, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UseRightsAutoUpdated", o.UseRightsAutoUpdated, DbType.Boolean, ParameterDirection.Input)
                };

            DatabaseLayer.Execute("SoftwareLicenseUpdateByID", parameters);

            if (p_Resync)
            {
                ResyncObject(o);
            }

            return (int)parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<dbapi.SoftwareLicense> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            dbapi.SoftwareLicense o = (dbapi.SoftwareLicense)p_Object;
            DatabaseLayer.Execute("SoftwareLicenseRemoveByID",
                            DatabaseLayer.CreateParameter("@SoftwareLicenseID", o.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
                            );
        }

        protected override void DeleteObjects(DatabaseObjectCollection<dbapi.SoftwareLicense> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareLicenseRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<dbapi.SoftwareLicense> p_Objects)
        {
            // Ensure the correct temp table is there and empty
            DatabaseLayer.ExecuteFromSQL(
                DatabaseLayer.GetResult("SoftwareLicenseSchema")["SQL"].ToString());

            // Drip through the data
            IDataReader reader = p_Objects.GetDataReader(new string[] {
							"SoftwareLicenseID",
							"ParentLicenseID",
							"Name",
							"Version",
							"Edition",
							"LicenseTypeID",
							"SoftwareLicenseMetricID",
							"DurationID",
							"SoftwareLicenseComplianceStatusID",
							"LicenseStatusID",
							"SoftwareLicensePurchaseTypeID",
							"VendorID",
							"PublisherID",
							"ManagerID",
							"PartNo",
							"SerialNumber",
							"LicenseKeyTypeID",
							"LicenseKey",
							"RequestNo",
							"AcquisitionModeID",
							"PurchaseOrderNumber",
							"PurchaseOrderDate",
							"PurchasePrice",
							"PurchasePriceRateID",
							"ChargeBackPrice",
							"ChargeBackPriceRateID",
							"ChargeBackPeriodTypeID",
							"ExpiryDate",
							"DeliveryDate",
							"RetirementDate",
							"WarrantyExpiryDate",
							"NumberOfProcessors",
							"NumberOfCores",
							"NumberOfSockets",
							"MinimumNumberOfProcessors",
							"MinimumNumberOfLicensesPerVM",
							"MSPool",
							"MSPoints",
							"WarrantyTypeID",
							"EndOfLifeRecipient",
							"EndOfLifeReasonID",
							"ResalePrice",
							"ResalePriceRateID",
							"CreationUser",
							"CreationDate",
							"UpdatedUser",
							"UpdatedDate",
							"Comments",
							"NumberPurchased",
							"NumberInstalled",
							"NumberCalculated",
							"ResourceUnitsConsumed",
							"PeakConsumed",
							"AdditionalBulkUsersRegular",
							"AdditionalBulkUsersInfrequent",
							"AdditionalBulkUsersExternal",
							"UserMultiplierInfrequent",
							"UserMultiplierExternal",
							"NumberUsed",
							"LastCalculatedNUPMinimum",
							"AlwaysInstalled",
							"LocationID",
							"BusinessUnitID",
							"CostCenterID",
							"CategoryID",
							"CoverInstallsOnVirtualMachines",
							"LimitNumberOfVirtualInstalls",
							"NumberOfAllowedVirtualInstalls",
							"LimitVirtualInstallsIncludesHost",
							"NumberOfAllowedProcessorsPerHost",
							"UseHostProcessorInformation",
							"AllowIBMPVUSubCapacityFromNonILMT",
							"LimitNumberOfApplicationsEachLicensePointCovers",
							"NumberOfApplicationInstallsAllowedPerLicensePoint",
							"LimitNumberOfComputersUserLicenseCanBeInstalledOn",
							"NumberOfComputersAllowedPerUserLicensePoint",
							"MinimumNumberOfUsers",
							"MinimumNumberOfUsersMultipliedByProcessors",
							"SecondUsageWorkLaptop",
							"SecondUsageAtHome",
							"MultiUseInheritFromContract",
							"MultiUseInheritFromContractID",
							"SecondUsageInheritFromContract",
							"SecondUsageInheritFromContractID",
							"CoverInstallsOnVMInheritFromContract",
							"CoverInstallsOnVMInheritFromContractID",
							"AutoManageTitles",
							"DowngradeOnlyToVersionLegacy",
							"UpgradeOnlyToVersionLegacy",
							"TrueUp",
							"OracleLegacyLicenseTypeID",
							"GroupAllocationTypeID",
							"GroupAllocationReportingTypeID",
							"GroupAllocationComplianceLevel",
							"CannotManuallyUpdateGroupAssignments",
							"CalculateCompliance",
							"IsSharableToLibrary",
							"CopyEditionAndVersion",
							"SoftwareLicenseTierTypeID",
							"SoftwareLicenseTierCode",
							"ImportedFromFNMEA",
							"SoftwareLicensePointsRuleSetID",
							"BaselineQuantity",
							"BaselineDate",
							"AlternateNonInventoriedUsers",
							"InheritLicenseMobilityFromContract",
							"InheritLicenseMobilityFromContractID",
							"InheritLicenseConsumptionFromContract",
							"InheritLicenseConsumptionFromContractID",
							"InheritProcessorLimitsFromContract",
							"InheritProcessorLimitsFromContractID",
							"AllowMaintenanceToExpire",
							"AutoSynchronized",
							"UseRightsAutoUpdated"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicense", _BulkCopyBatchSize, reader);
        }
    }
}
