/*
 * Copies a License received through the API onto the internal license adapter one property at a
 * time, checking the mandatory name and the string lengths as it goes. Each property must pass two
 * tests. When p_OnlyUpdateChangedProperties is true it must differ from the license's
 * OriginalState, and the adapter's value must differ from the new one before it is assigned. Group
 * references are resolved through GetGroupEx, and prices are written through their Value. After
 * the fixed properties, custom properties and then additional properties are handed to two further
 * methods.
 */
namespace Welrotec.Compliance.ComplianceAPILogic {
    using System;
    using System.Data;
    using System.Linq;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Logic.Core.Impl;
    using Welrotec.Compliance.ComplianceAPILogic;

    public partial class ComplianceAPIServiceLogic {
        /// <summary>Set properties for main API License.</summary>
        /// <param name="p_Adapter">Internal license adapter to write properties to.</param>
        /// <param name="p_License">API License to read properties from.</param>
        /// <param name="p_OnlyUpdateChangedProperties">Indicates if only changed property values should be updated.</param>
        private void SetInternalLicenseProperties(GalveTix.Compliance.Logic.Core.API.LicensePropertyAdapter p_Adapter, License p_License, bool p_OnlyUpdateChangedProperties) {
            GetCurrentOperatorDefaultCurrencyRateID();

            // When p_OnlyUpdateChangedProperties is false, the left side of each || is true, so
            // OriginalState is never read and every property is considered. When it is true, only
            // values that differ from OriginalState go on. The inner test then skips the
            // assignment if the adapter already holds the value. Example: with the flag true,
            // LicenseID 7, OriginalState 5 and adapter 7 pass the first test but fail the second,
            // so nothing is set.
            if (!p_OnlyUpdateChangedProperties || p_License.LicenseID != p_License.OriginalState.LicenseID) {
                if (p_Adapter.LicenseID != p_License.LicenseID) p_Adapter.LicenseID = p_License.LicenseID;
            }
            // Name is checked on every call, whatever the flag, so a license with a null or empty
            // name is rejected even if the name was not edited. The resource message is formatted
            // with the entity License and the property Name.
            if (String.IsNullOrEmpty(p_License.Name)) {
                throw new ApplicationException(String.Format(ResourceExceptions.MandatoryPropertyEmptyOrNullError, "License", "Name"));
            }
            // The limit is inclusive: 256 characters pass and 257 throw. The message gets the
            // entity, the property, the rejected value and the limit as format arguments.
            if (p_License.Name != null && p_License.Name.Length > 256) {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "License", "Name", p_License.Name, 256));
            }
            // Example with the flag true: OriginalState "A", Name "B" and adapter "A" pass both
            // tests, so LicenseName becomes "B". If OriginalState were also "B", LicenseName would
            // keep "A" even though it differs, because the change test already failed.
            if (!p_OnlyUpdateChangedProperties || p_License.Name != p_License.OriginalState.Name) {
                if (p_Adapter.LicenseName != p_License.Name) p_Adapter.LicenseName = p_License.Name;
            }
            // Length checks on optional strings skip null, so a null Version is accepted and
            // copied like any other value. The check runs before the change test, so an over-long
            // value throws even when it equals OriginalState.
            if (p_License.Version != null && p_License.Version.Length > 60) {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "License", "Version", p_License.Version, 60));
            }
            if (!p_OnlyUpdateChangedProperties || p_License.Version != p_License.OriginalState.Version) {
                if (p_Adapter.LicenseVersion != p_License.Version) p_Adapter.LicenseVersion = p_License.Version;
            }
            // Lookup IDs such as type, duration, compliance and status are copied as given; this
            // method makes no check that the ID exists.
            if (!p_OnlyUpdateChangedProperties || p_License.LicenseTypeID != p_License.OriginalState.LicenseTypeID) {
                if (p_Adapter.LicenseTypeID != p_License.LicenseTypeID) p_Adapter.LicenseTypeID = p_License.LicenseTypeID;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.DurationID != p_License.OriginalState.DurationID) {
                if (p_Adapter.DurationID != p_License.DurationID) p_Adapter.DurationID = p_License.DurationID;
            }
            // The API's LicenseComplianceID lands in the adapter's
            // SoftwareLicenseComplianceStatusID. Several later fields also change name between the
            // two sides, so trace a value back by the adapter's name.
            if (!p_OnlyUpdateChangedProperties || p_License.LicenseComplianceID != p_License.OriginalState.LicenseComplianceID) {
                if (p_Adapter.SoftwareLicenseComplianceStatusID != p_License.LicenseComplianceID) p_Adapter.SoftwareLicenseComplianceStatusID = p_License.LicenseComplianceID;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.LicenseStatusID != p_License.OriginalState.LicenseStatusID) {
                if (p_Adapter.LicenseStatusID != p_License.LicenseStatusID) p_Adapter.LicenseStatusID = p_License.LicenseStatusID;
            }
            // Checks are interleaved with writes, so a throw here comes after Name, Version and
            // the ID properties above have already been assigned on p_Adapter. The method does not
            // undo them; the caller decides what happens to a partly written adapter.
            if (p_License.PartNumber != null && p_License.PartNumber.Length > 100) {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "License", "PartNumber", p_License.PartNumber, 100));
            }
            if (!p_OnlyUpdateChangedProperties || p_License.PartNumber != p_License.OriginalState.PartNumber) {
                // PartNumber is stored as PartNo and, further down, RequestNumber as RequestNo.
                if (p_Adapter.PartNo != p_License.PartNumber) p_Adapter.PartNo = p_License.PartNumber;
            }
            if (p_License.SerialNumber != null && p_License.SerialNumber.Length > 256) {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "License", "SerialNumber", p_License.SerialNumber, 256));
            }
            if (!p_OnlyUpdateChangedProperties || p_License.SerialNumber != p_License.OriginalState.SerialNumber) {
                if (p_Adapter.SerialNumber != p_License.SerialNumber) p_Adapter.SerialNumber = p_License.SerialNumber;
            }
            // Limits differ per field: 256 for Name, SerialNumber, LicenseKey and TierCode; 60 for
            // Version, RequestNumber and Edition; 100 for PartNumber; 50 for PurchaseOrderNumber;
            // 120 for MSPool; and 128 for EndOfLifeRecipient. Comments has no length check here.
            if (p_License.LicenseKey != null && p_License.LicenseKey.Length > 256) {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "License", "LicenseKey", p_License.LicenseKey, 256));
            }
            if (!p_OnlyUpdateChangedProperties || p_License.LicenseKey != p_License.OriginalState.LicenseKey) {
                if (p_Adapter.LicenseKey != p_License.LicenseKey) p_Adapter.LicenseKey = p_License.LicenseKey;
            }
            if (p_License.RequestNumber != null && p_License.RequestNumber.Length > 60) {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "License", "RequestNumber", p_License.RequestNumber, 60));
            }
            if (!p_OnlyUpdateChangedProperties || p_License.RequestNumber != p_License.OriginalState.RequestNumber) {
                if (p_Adapter.RequestNo != p_License.RequestNumber) p_Adapter.RequestNo = p_License.RequestNumber;
            }
            // AcquisitionModeID uses the same two-step test and is copied without validation.
            if (!p_OnlyUpdateChangedProperties || p_License.AcquisitionModeID != p_License.OriginalState.AcquisitionModeID) {
                if (p_Adapter.AcquisitionModeID != p_License.AcquisitionModeID) p_Adapter.AcquisitionModeID = p_License.AcquisitionModeID;
            }
            if (p_License.PurchaseOrderNumber != null && p_License.PurchaseOrderNumber.Length > 50) {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "License", "PurchaseOrderNumber", p_License.PurchaseOrderNumber, 50));
            }
            if (!p_OnlyUpdateChangedProperties || p_License.PurchaseOrderNumber != p_License.OriginalState.PurchaseOrderNumber) {
                if (p_Adapter.PurchaseOrderNumber != p_License.PurchaseOrderNumber) p_Adapter.PurchaseOrderNumber = p_License.PurchaseOrderNumber;
            }
            // The one-line form joins both tests with &&, which behaves the same as the nested ifs
            // used for other properties.
            if ((!p_OnlyUpdateChangedProperties || p_License.PurchaseOrderDate != p_License.OriginalState.PurchaseOrderDate) && (p_Adapter.PurchaseOrderDate != p_License.PurchaseOrderDate)) p_Adapter.PurchaseOrderDate = p_License.PurchaseOrderDate;
            // Prices are compared and assigned through the adapter's PurchasePrice.Value, so the
            // price object held by the adapter stays in place and only its amount changes.
            // ChargeBackPrice and ResalePrice follow the same pattern.
            if ((!p_OnlyUpdateChangedProperties || p_License.PurchasePrice != p_License.OriginalState.PurchasePrice) && (p_Adapter.PurchasePrice.Value != p_License.PurchasePrice)) p_Adapter.PurchasePrice.Value = p_License.PurchasePrice;
            if ((!p_OnlyUpdateChangedProperties || p_License.ChargeBackPrice != p_License.OriginalState.ChargeBackPrice) && (p_Adapter.ChargeBackPrice.Value != p_License.ChargeBackPrice)) p_Adapter.ChargeBackPrice.Value = p_License.ChargeBackPrice;
            // ChargeBackPeriodID is stored as ChargeBackPeriodTypeID and is copied independently
            // of the charge-back price above it.
            if (!p_OnlyUpdateChangedProperties || p_License.ChargeBackPeriodID != p_License.OriginalState.ChargeBackPeriodID) {
                if (p_Adapter.ChargeBackPeriodTypeID != p_License.ChargeBackPeriodID) p_Adapter.ChargeBackPeriodTypeID = p_License.ChargeBackPeriodID;
            }
            // The four dates each have their own change test. With the flag true, editing
            // ExpiryDate alone leaves DeliveryDate, RetirementDate and WarrantyExpiryDate
            // untouched on the adapter. No ordering between the dates is checked here.
            if ((!p_OnlyUpdateChangedProperties || p_License.ExpiryDate != p_License.OriginalState.ExpiryDate) && (p_Adapter.ExpiryDate != p_License.ExpiryDate)) p_Adapter.ExpiryDate = p_License.ExpiryDate;
            if ((!p_OnlyUpdateChangedProperties || p_License.DeliveryDate != p_License.OriginalState.DeliveryDate) && (p_Adapter.DeliveryDate != p_License.DeliveryDate)) p_Adapter.DeliveryDate = p_License.DeliveryDate;
            if ((!p_OnlyUpdateChangedProperties || p_License.RetirementDate != p_License.OriginalState.RetirementDate) && (p_Adapter.RetirementDate != p_License.RetirementDate)) p_Adapter.RetirementDate = p_License.RetirementDate;
            if ((!p_OnlyUpdateChangedProperties || p_License.WarrantyExpiryDate != p_License.OriginalState.WarrantyExpiryDate) && (p_Adapter.WarrantyExpiryDate != p_License.WarrantyExpiryDate)) p_Adapter.WarrantyExpiryDate = p_License.WarrantyExpiryDate;
            // MSPool is limited to 120 characters and is validated just before its own write, like
            // the other strings.
            if (p_License.MSPool != null && p_License.MSPool.Length > 120) {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "License", "MSPool", p_License.MSPool, 120));
            }
            if (!p_OnlyUpdateChangedProperties || p_License.MSPool != p_License.OriginalState.MSPool) {
                if (p_Adapter.MSPool != p_License.MSPool) p_Adapter.MSPool = p_License.MSPool;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.MSPoints != p_License.OriginalState.MSPoints) {
                if (p_Adapter.MSPoints != p_License.MSPoints) p_Adapter.MSPoints = p_License.MSPoints;
            }
            // LicenseWarrantyTypeID is written to the adapter's WarrantyTypeID.
            if (!p_OnlyUpdateChangedProperties || p_License.LicenseWarrantyTypeID != p_License.OriginalState.LicenseWarrantyTypeID) {
                if (p_Adapter.WarrantyTypeID != p_License.LicenseWarrantyTypeID) p_Adapter.WarrantyTypeID = p_License.LicenseWarrantyTypeID;
            }
            if (p_License.EndOfLifeRecipient != null && p_License.EndOfLifeRecipient.Length > 128) {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "License", "EndOfLifeRecipient", p_License.EndOfLifeRecipient, 128));
            }
            if (!p_OnlyUpdateChangedProperties || p_License.EndOfLifeRecipient != p_License.OriginalState.EndOfLifeRecipient) {
                if (p_Adapter.EndOfLifeRecipient != p_License.EndOfLifeRecipient) p_Adapter.EndOfLifeRecipient = p_License.EndOfLifeRecipient;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.EndOfLifeReasonID != p_License.OriginalState.EndOfLifeReasonID) {
                if (p_Adapter.EndOfLifeReasonID != p_License.EndOfLifeReasonID) p_Adapter.EndOfLifeReasonID = p_License.EndOfLifeReasonID;
            }
            if ((!p_OnlyUpdateChangedProperties || p_License.ResalePrice != p_License.OriginalState.ResalePrice) && (p_Adapter.ResalePrice.Value != p_License.ResalePrice)) p_Adapter.ResalePrice.Value = p_License.ResalePrice;
            // Group fields work differently. When the ID is non-null, GetGroupEx receives the
            // adapter's current Location and the ID, and its result is assigned with no adapter
            // comparison. A null LocationID leaves the existing Location as it is, so this path
            // never clears a group.
            if (!p_OnlyUpdateChangedProperties || p_License.LocationID != p_License.OriginalState.LocationID) {
                if (p_License.LocationID != null) p_Adapter.Location = GetGroupEx(p_Adapter.Location, p_License.LocationID);
            }
            if (!p_OnlyUpdateChangedProperties || p_License.CorporateStructureID != p_License.OriginalState.CorporateStructureID) {
                // CorporateStructureID maps to the adapter's Department. CostCenter and Category
                // below follow the same non-null rule.
                if (p_License.CorporateStructureID != null) p_Adapter.Department = GetGroupEx(p_Adapter.Department, p_License.CorporateStructureID);
            }
            if (!p_OnlyUpdateChangedProperties || p_License.CostCenterID != p_License.OriginalState.CostCenterID) {
                if (p_License.CostCenterID != null) p_Adapter.CostCenter = GetGroupEx(p_Adapter.CostCenter, p_License.CostCenterID);
            }
            if (!p_OnlyUpdateChangedProperties || p_License.CategoryID != p_License.OriginalState.CategoryID) {
                if (p_License.CategoryID != null) p_Adapter.Category = GetGroupEx(p_Adapter.Category, p_License.CategoryID);
            }
            // NumberOfProcessors and NumberOfCores map to the adapter's Processors and Cores. No
            // range check is made on any of the counts in this group.
            if ((!p_OnlyUpdateChangedProperties || p_License.NumberOfProcessors != p_License.OriginalState.NumberOfProcessors) && (p_Adapter.Processors != p_License.NumberOfProcessors)) p_Adapter.Processors = p_License.NumberOfProcessors;
            if ((!p_OnlyUpdateChangedProperties || p_License.NumberOfCores != p_License.OriginalState.NumberOfCores) && (p_Adapter.Cores != p_License.NumberOfCores)) p_Adapter.Cores = p_License.NumberOfCores;
            if ((!p_OnlyUpdateChangedProperties || p_License.MinimumNumberOfProcessors != p_License.OriginalState.MinimumNumberOfProcessors) && (p_Adapter.MinimumNumberOfProcessors != p_License.MinimumNumberOfProcessors)) p_Adapter.MinimumNumberOfProcessors = p_License.MinimumNumberOfProcessors;
            if ((!p_OnlyUpdateChangedProperties || p_License.MinimumNumberOfLicensesPerVM != p_License.OriginalState.MinimumNumberOfLicensesPerVM) && (p_Adapter.MinimumNumberOfLicensesPerVM != p_License.MinimumNumberOfLicensesPerVM)) p_Adapter.MinimumNumberOfLicensesPerVM = p_License.MinimumNumberOfLicensesPerVM;
            // Each flag and its limit are copied separately. ReassignmentTimeLimit is written even
            // when ReassignmentTimeLimitApplies is false, and this method applies no rule linking
            // the two.
            if (!p_OnlyUpdateChangedProperties || p_License.ReassignmentTimeLimitApplies != p_License.OriginalState.ReassignmentTimeLimitApplies) {
                if (p_Adapter.ReassignmentTimeLimitApplies != p_License.ReassignmentTimeLimitApplies) p_Adapter.ReassignmentTimeLimitApplies = p_License.ReassignmentTimeLimitApplies;
            }
            if ((!p_OnlyUpdateChangedProperties || p_License.ReassignmentTimeLimit != p_License.OriginalState.ReassignmentTimeLimit) && (p_Adapter.ReassignmentTimeLimit != p_License.ReassignmentTimeLimit)) p_Adapter.ReassignmentTimeLimit = p_License.ReassignmentTimeLimit;
            if (!p_OnlyUpdateChangedProperties || p_License.LicenseMobilityApplies != p_License.OriginalState.LicenseMobilityApplies) {
                if (p_Adapter.LicenseMobilityApplies != p_License.LicenseMobilityApplies) p_Adapter.LicenseMobilityApplies = p_License.LicenseMobilityApplies;
            }
            // These per-license counts are each copied on their own. None is derived from another
            // or checked against Cores or Processors here.
            if ((!p_OnlyUpdateChangedProperties || p_License.NumberOfOSEPerLicense != p_License.OriginalState.NumberOfOSEPerLicense) && (p_Adapter.NumberOfOSEPerLicense != p_License.NumberOfOSEPerLicense)) p_Adapter.NumberOfOSEPerLicense = p_License.NumberOfOSEPerLicense;
            if ((!p_OnlyUpdateChangedProperties || p_License.NumberOfProcessorsPerOSE != p_License.OriginalState.NumberOfProcessorsPerOSE) && (p_Adapter.NumberOfProcessorsPerOSE != p_License.NumberOfProcessorsPerOSE)) p_Adapter.NumberOfProcessorsPerOSE = p_License.NumberOfProcessorsPerOSE;
            if ((!p_OnlyUpdateChangedProperties || p_License.TotalNumberOfCoresPerVMPerLicense != p_License.OriginalState.TotalNumberOfCoresPerVMPerLicense) && (p_Adapter.TotalNumberOfCoresPerVMPerLicense != p_License.TotalNumberOfCoresPerVMPerLicense)) p_Adapter.TotalNumberOfCoresPerVMPerLicense = p_License.TotalNumberOfCoresPerVMPerLicense;
            if ((!p_OnlyUpdateChangedProperties || p_License.NumberOfCoresPerSocket != p_License.OriginalState.NumberOfCoresPerSocket) && (p_Adapter.NumberOfCoresPerSocket != p_License.NumberOfCoresPerSocket)) p_Adapter.NumberOfCoresPerSocket = p_License.NumberOfCoresPerSocket;
            if (!p_OnlyUpdateChangedProperties || p_License.ThirdPartyAccessAllowed != p_License.OriginalState.ThirdPartyAccessAllowed) {
                if (p_Adapter.ThirdPartyAccessAllowed != p_License.ThirdPartyAccessAllowed) p_Adapter.ThirdPartyAccessAllowed = p_License.ThirdPartyAccessAllowed;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.AllowExternalRoamingUse != p_License.OriginalState.AllowExternalRoamingUse) {
                if (p_Adapter.AllowExternalRoamingUse != p_License.AllowExternalRoamingUse) p_Adapter.AllowExternalRoamingUse = p_License.AllowExternalRoamingUse;
            }
            // PVULimitApplies and PVULimit, like the reassignment pair, are written independently;
            // a limit is stored even when its flag is off.
            if (!p_OnlyUpdateChangedProperties || p_License.PVULimitApplies != p_License.OriginalState.PVULimitApplies) {
                if (p_Adapter.PVULimitApplies != p_License.PVULimitApplies) p_Adapter.PVULimitApplies = p_License.PVULimitApplies;
            }
            if ((!p_OnlyUpdateChangedProperties || p_License.PVULimit != p_License.OriginalState.PVULimit) && (p_Adapter.PVULimit != p_License.PVULimit)) p_Adapter.PVULimit = p_License.PVULimit;
            // Comments is the only string in this method copied without a length limit.
            if (!p_OnlyUpdateChangedProperties || p_License.Comments != p_License.OriginalState.Comments) {
                if (p_Adapter.Comments != p_License.Comments) p_Adapter.Comments = p_License.Comments;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.AlwaysInstalled != p_License.OriginalState.AlwaysInstalled) {
                if (p_Adapter.AlwaysInstalled != p_License.AlwaysInstalled) p_Adapter.AlwaysInstalled = p_License.AlwaysInstalled;
            }
            // CoverVirtualMachines maps to CoverInstallsOnVirtualMachines, LimitVirtualInstalls to
            // LimitNumberOfVirtualInstalls, and NumberOfVMsAllowed to
            // NumberOfAllowedVirtualInstalls.
            if (!p_OnlyUpdateChangedProperties || p_License.CoverVirtualMachines != p_License.OriginalState.CoverVirtualMachines) {
                if (p_Adapter.CoverInstallsOnVirtualMachines != p_License.CoverVirtualMachines) p_Adapter.CoverInstallsOnVirtualMachines = p_License.CoverVirtualMachines;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.LimitVirtualInstalls != p_License.OriginalState.LimitVirtualInstalls) {
                if (p_Adapter.LimitNumberOfVirtualInstalls != p_License.LimitVirtualInstalls) p_Adapter.LimitNumberOfVirtualInstalls = p_License.LimitVirtualInstalls;
            }
            // The allowed count is written whether or not LimitVirtualInstalls is set, so both
            // values must be supplied consistently by the caller.
            if ((!p_OnlyUpdateChangedProperties || p_License.NumberOfVMsAllowed != p_License.OriginalState.NumberOfVMsAllowed) && (p_Adapter.NumberOfAllowedVirtualInstalls != p_License.NumberOfVMsAllowed)) p_Adapter.NumberOfAllowedVirtualInstalls = p_License.NumberOfVMsAllowed;
            if (!p_OnlyUpdateChangedProperties || p_License.LimitVirtualInstallsIncludesHost != p_License.OriginalState.LimitVirtualInstallsIncludesHost) {
                if (p_Adapter.LimitVirtualInstallsIncludesHost != p_License.LimitVirtualInstallsIncludesHost) p_Adapter.LimitVirtualInstallsIncludesHost = p_License.LimitVirtualInstallsIncludesHost;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.UseHostProcessorInformation != p_License.OriginalState.UseHostProcessorInformation) {
                if (p_Adapter.UseHostProcessorInformation != p_License.UseHostProcessorInformation) p_Adapter.UseHostProcessorInformation = p_License.UseHostProcessorInformation;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.AllowIBMPVUSubCapacityFromNonILMT != p_License.OriginalState.AllowIBMPVUSubCapacityFromNonILMT) {
                if (p_Adapter.AllowIBMPVUSubCapacityFromNonILMT != p_License.AllowIBMPVUSubCapacityFromNonILMT) p_Adapter.AllowIBMPVUSubCapacityFromNonILMT = p_License.AllowIBMPVUSubCapacityFromNonILMT;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.SecondUsageWorkLaptop != p_License.OriginalState.SecondUsageWorkLaptop) {
                if (p_Adapter.SecondUsageWorkLaptop != p_License.SecondUsageWorkLaptop) p_Adapter.SecondUsageWorkLaptop = p_License.SecondUsageWorkLaptop;
            }
            // LicenseKeyTypeID is copied without being checked against LicenseKey above.
            if (!p_OnlyUpdateChangedProperties || p_License.LicenseKeyTypeID != p_License.OriginalState.LicenseKeyTypeID) {
                if (p_Adapter.LicenseKeyTypeID != p_License.LicenseKeyTypeID) p_Adapter.LicenseKeyTypeID = p_License.LicenseKeyTypeID;
            }
            // LicenseNupMinimum is written to the adapter's LastCalculatedNUPMinimum.
            if (!p_OnlyUpdateChangedProperties || p_License.LicenseNupMinimum != p_License.OriginalState.LicenseNupMinimum) {
                if (p_Adapter.LastCalculatedNUPMinimum != p_License.LicenseNupMinimum) p_Adapter.LastCalculatedNUPMinimum = p_License.LicenseNupMinimum;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.SecondUsageAtHome != p_License.OriginalState.SecondUsageAtHome) {
                if (p_Adapter.SecondUsageAtHome != p_License.SecondUsageAtHome) p_Adapter.SecondUsageAtHome = p_License.SecondUsageAtHome;
            }
            // On the adapter, DowngradeSupported becomes DowngradeEnabled, DowngradeAcrossVersions
            // becomes DowngradeToVersion, and DowngradeAcrossEditions becomes DowngradeToEdition.
            if (!p_OnlyUpdateChangedProperties || p_License.DowngradeSupported != p_License.OriginalState.DowngradeSupported) {
                if (p_Adapter.DowngradeEnabled != p_License.DowngradeSupported) p_Adapter.DowngradeEnabled = p_License.DowngradeSupported;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.DowngradeAcrossVersions != p_License.OriginalState.DowngradeAcrossVersions) {
                if (p_Adapter.DowngradeToVersion != p_License.DowngradeAcrossVersions) p_Adapter.DowngradeToVersion = p_License.DowngradeAcrossVersions;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.DowngradeAcrossEditions != p_License.OriginalState.DowngradeAcrossEditions) {
                if (p_Adapter.DowngradeToEdition != p_License.DowngradeAcrossEditions) p_Adapter.DowngradeToEdition = p_License.DowngradeAcrossEditions;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.UpgradeSupported != p_License.OriginalState.UpgradeSupported) {
                if (p_Adapter.UpgradeEnabled != p_License.UpgradeSupported) p_Adapter.UpgradeEnabled = p_License.UpgradeSupported;
            }
            // UpgradeUntilADate is the flag stored as UpgradeUntil. The date itself,
            // UpgradeUntilDate, follows as a separate property and is copied even when the flag is
            // false.
            if (!p_OnlyUpdateChangedProperties || p_License.UpgradeUntilADate != p_License.OriginalState.UpgradeUntilADate) {
                if (p_Adapter.UpgradeUntil != p_License.UpgradeUntilADate) p_Adapter.UpgradeUntil = p_License.UpgradeUntilADate;
            }
            if ((!p_OnlyUpdateChangedProperties || p_License.UpgradeUntilDate != p_License.OriginalState.UpgradeUntilDate) && (p_Adapter.UpgradeUntilDate != p_License.UpgradeUntilDate)) p_Adapter.UpgradeUntilDate = p_License.UpgradeUntilDate;
            // UpgradeAcrossVersions is written to UpgradeToVersion; no edition counterpart is set
            // for upgrades in this method.
            if (!p_OnlyUpdateChangedProperties || p_License.UpgradeAcrossVersions != p_License.OriginalState.UpgradeAcrossVersions) {
                if (p_Adapter.UpgradeToVersion != p_License.UpgradeAcrossVersions) p_Adapter.UpgradeToVersion = p_License.UpgradeAcrossVersions;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.MinimumNumberOfUsersMultipliedByProcessors != p_License.OriginalState.MinimumNumberOfUsersMultipliedByProcessors) {
                if (p_Adapter.MinimumNumberOfUsersMultipliedByProcessors != p_License.MinimumNumberOfUsersMultipliedByProcessors) p_Adapter.MinimumNumberOfUsersMultipliedByProcessors = p_License.MinimumNumberOfUsersMultipliedByProcessors;
            }
            // SubjectToTrueUp is written to the adapter's TrueUp.
            if (!p_OnlyUpdateChangedProperties || p_License.SubjectToTrueUp != p_License.OriginalState.SubjectToTrueUp) {
                if (p_Adapter.TrueUp != p_License.SubjectToTrueUp) p_Adapter.TrueUp = p_License.SubjectToTrueUp;
            }
            if (!p_OnlyUpdateChangedProperties || p_License.TierTypeID != p_License.OriginalState.TierTypeID) {
                if (p_Adapter.TierTypeID != p_License.TierTypeID) p_Adapter.TierTypeID = p_License.TierTypeID;
            }
            // TierCode allows 256 characters and is checked right before its write, after
            // TierTypeID has already been set.
            if (p_License.TierCode != null && p_License.TierCode.Length > 256) {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "License", "TierCode", p_License.TierCode, 256));
            }
            if (!p_OnlyUpdateChangedProperties || p_License.TierCode != p_License.OriginalState.TierCode) {
                if (p_Adapter.TierCode != p_License.TierCode) p_Adapter.TierCode = p_License.TierCode;
            }
            if (p_License.Edition != null && p_License.Edition.Length > 60) {
                throw new ApplicationException(String.Format(ResourceExceptions.StringPropertyTooLongError, "License", "Edition", p_License.Edition, 60));
            }
            if (!p_OnlyUpdateChangedProperties || p_License.Edition != p_License.OriginalState.Edition) {
                if (p_Adapter.LicenseEdition != p_License.Edition) p_Adapter.LicenseEdition = p_License.Edition;
            }
            // PrimaryApplicationID is written to CurrentSoftwareTitleID and is the last fixed
            // property. Custom properties follow and then additional ones. The custom step does
            // not receive p_OnlyUpdateChangedProperties, while the additional step does.
            if (!p_OnlyUpdateChangedProperties || p_License.PrimaryApplicationID != p_License.OriginalState.PrimaryApplicationID) {
                if (p_Adapter.CurrentSoftwareTitleID != p_License.PrimaryApplicationID) p_Adapter.CurrentSoftwareTitleID = p_License.PrimaryApplicationID;
            }

            // Set custom properties.
            SetInternalLicenseCustomProperties(p_Adapter, p_License);

            // Set additional license properties.
            SetAdditionalInternalLicenseProperties(p_Adapter, p_License, p_OnlyUpdateChangedProperties);
        }
    }
}
