/*
 * Reports a length for each stored SoftwareLicense attribute. A caller passes an attribute name,
 * ideally a FieldNames constant, to GetFieldLength, whose string switch returns a fixed number for
 * every listed name and passes any other name to the base DatabaseObject implementation. Most
 * names ending in ID return 4, most date names return 8 and most flag-style names return 1, while
 * text-like names return 60, 128 or 256. PartNo, PurchaseOrderNumber, MSPool and Comments take
 * their lengths from MaxLengthOf constants on the class. The nested FieldNames class holds the
 * same name strings as constants, so the case labels and the names callers pass stay identical.
 */
namespace GalveTix.Compliance.Database.API {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    
    
    public partial class SoftwareLicense : DatabaseObject, System.ICloneable {
        
        /// <summary>
        /// Returns the stored length for one SoftwareLicense attribute, looked up by its field
        /// name. Pass names from FieldNames rather than string literals so that a misspelling fails
        /// at compile time.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            // Matching is an exact, case-sensitive string comparison. A name that differs only in
            // case, or a null name, matches no case and reaches the default branch. To add a
            // stored attribute, add both a FieldNames constant and a case here.
            switch (p_Field) {
                // C# requires string case labels to be distinct compile-time constants, so a
                // second case with the same name will not compile. Each name therefore has exactly
                // one length here.
                case "SoftwareLicenseID":
                    return 4;
                // Worked example: GetFieldLength("ParentLicenseID") matches this label and returns
                // 4 straight away, without calling the base method.
                case "ParentLicenseID":
                    return 4;
                // The text-like names do not share a single length. Name returns 256, Version and
                // Edition return 60, and EndOfLifeRecipient returns 128.
                case "Name":
                    return 256;
                // Version, Edition, RequestNo, DowngradeOnlyToVersionLegacy and
                // UpgradeOnlyToVersionLegacy each return 60 from a separate literal. Editing one
                // of those literals leaves the other four unchanged.
                case "Version":
                    return 60;
                case "Edition":
                    return 60;
                case "LicenseTypeID":
                    return 4;
                case "SoftwareLicenseMetricID":
                    return 4;
                // From LicenseTypeID through ManagerID, each case is a separate label that returns
                // 4. A new ID field placed in this run needs its own label; it does not inherit
                // the value of its neighbours.
                case "DurationID":
                    return 4;
                case "SoftwareLicenseComplianceStatusID":
                    return 4;
                case "LicenseStatusID":
                    return 4;
                case "SoftwareLicensePurchaseTypeID":
                    return 4;
                case "VendorID":
                    return 4;
                case "PublisherID":
                    return 4;
                case "ManagerID":
                    return 4;
                case "PartNo":
                    // PartNo, PurchaseOrderNumber, MSPool and Comments take their lengths from the
                    // MaxLengthOf constants on this class. Changing a constant also changes what
                    // this method reports.
                    return SoftwareLicense.MaxLengthOfPartNo;
                // SerialNumber, LicenseKey, CreationUser, UpdatedUser and SoftwareLicenseTierCode
                // all return 256. Each gets that value from its own literal, not from a shared
                // constant.
                case "SerialNumber":
                    return 256;
                // LicenseKeyTypeID returns 4 while the LicenseKey case that follows returns 256,
                // so the pair has two separate lengths.
                case "LicenseKeyTypeID":
                    return 4;
                case "LicenseKey":
                    return 256;
                case "RequestNo":
                    return 60;
                case "AcquisitionModeID":
                    return 4;
                case "PurchaseOrderNumber":
                    return SoftwareLicense.MaxLengthOfPurchaseOrderNumber;
                // PurchaseOrderDate returns 8, as do ExpiryDate, DeliveryDate, RetirementDate,
                // WarrantyExpiryDate, CreationDate, UpdatedDate and BaselineDate.
                case "PurchaseOrderDate":
                    return 8;
                case "PurchasePrice":
                    // PurchasePrice, ChargeBackPrice and ResalePrice return 0 here and are
                    // answered explicitly, so the base class is never consulted for them.
                    return 0;
                // Each of the three price names is followed by a RateID case that returns 4. The 0
                // reported for a price and the 4 reported for its rate come from two separate
                // cases.
                case "PurchasePriceRateID":
                    return 4;
                // A result of 0 for this name is a value returned on purpose. It does not mean the
                // name went unrecognised, because unrecognised names go to the default branch
                // instead.
                case "ChargeBackPrice":
                    return 0;
                case "ChargeBackPriceRateID":
                    return 4;
                case "ChargeBackPeriodTypeID":
                    return 4;
                case "ExpiryDate":
                    return 8;
                case "DeliveryDate":
                    return 8;
                case "RetirementDate":
                    return 8;
                case "WarrantyExpiryDate":
                    return 8;
                // NumberOfProcessors, NumberOfCores, NumberOfSockets, MinimumNumberOfProcessors
                // and MinimumNumberOfLicensesPerVM each return the literal 4.
                case "NumberOfProcessors":
                    return 4;
                case "NumberOfCores":
                    return 4;
                case "NumberOfSockets":
                    return 4;
                case "MinimumNumberOfProcessors":
                    return 4;
                case "MinimumNumberOfLicensesPerVM":
                    return 4;
                case "MSPool":
                    return SoftwareLicense.MaxLengthOfMSPool;
                // MSPoints returns a literal 4, while MSPool just above takes its length from a
                // constant. The two neighbouring names therefore change in different ways.
                case "MSPoints":
                    return 4;
                case "WarrantyTypeID":
                    return 4;
                // EndOfLifeRecipient returns 128, the same value as the LocationID,
                // BusinessUnitID, CostCenterID and CategoryID cases further down.
                case "EndOfLifeRecipient":
                    return 128;
                case "EndOfLifeReasonID":
                    return 4;
                case "ResalePrice":
                    return 0;
                case "ResalePriceRateID":
                    return 4;
                // The audit names come in pairs: CreationUser and UpdatedUser return 256, while
                // CreationDate and UpdatedDate return 8.
                case "CreationUser":
                    return 256;
                case "CreationDate":
                    return 8;
                case "UpdatedUser":
                    return 256;
                case "UpdatedDate":
                    return 8;
                case "Comments":
                    return SoftwareLicense.MaxLengthOfComments;
                // Every name here that begins with Number returns 4. This covers NumberPurchased,
                // NumberInstalled, NumberCalculated, NumberUsed, NumberAllocated, NumberAssigned,
                // NumberOverridden and the NumberOf names further down.
                case "NumberPurchased":
                    return 4;
                case "NumberInstalled":
                    return 4;
                case "NumberCalculated":
                    return 4;
                case "ResourceUnitsConsumed":
                    // ResourceUnitsConsumed, UserMultiplierInfrequent and UserMultiplierExternal
                    // return 8, the same value as the date fields, even though their names are not
                    // dates.
                    return 8;
                case "PeakConsumed":
                    return 4;
                // Worked example: "AdditionalBulkUsersInfrequent" returns 4, but
                // "UserMultiplierInfrequent" returns 8. Names that share a suffix can still report
                // different lengths.
                case "AdditionalBulkUsersRegular":
                    return 4;
                case "AdditionalBulkUsersInfrequent":
                    return 4;
                case "AdditionalBulkUsersExternal":
                    return 4;
                case "UserMultiplierInfrequent":
                    return 8;
                case "UserMultiplierExternal":
                    return 8;
                case "NumberUsed":
                    return 4;
                case "NumberAllocated":
                    return 4;
                case "NumberAssigned":
                    return 4;
                case "NumberOverridden":
                    return 4;
                // LastCalculatedNUPMinimum ends the run of counting names. It returns 4, like the
                // Number names above it.
                case "LastCalculatedNUPMinimum":
                    return 4;
                case "AlwaysInstalled":
                    // Every field in this switch whose case returns 1 shares that value. Keep a
                    // new field of the same kind consistent with them.
                    return 1;
                case "LocationID":
                    // LocationID, BusinessUnitID, CostCenterID and CategoryID return 128, not the
                    // 4 that the other names ending in ID return. Do not infer a field's length
                    // from its suffix; read its case.
                    return 128;
                case "BusinessUnitID":
                    return 128;
                case "CostCenterID":
                    return 128;
                case "CategoryID":
                    return 128;
                // The virtual-install settings pair a flag with a count.
                // CoverInstallsOnVirtualMachines, LimitNumberOfVirtualInstalls and
                // LimitVirtualInstallsIncludesHost return 1, while NumberOfAllowedVirtualInstalls
                // returns 4.
                case "CoverInstallsOnVirtualMachines":
                    return 1;
                case "LimitNumberOfVirtualInstalls":
                    return 1;
                case "NumberOfAllowedVirtualInstalls":
                    return 4;
                case "LimitVirtualInstallsIncludesHost":
                    return 1;
                case "NumberOfAllowedProcessorsPerHost":
                    return 4;
                case "UseHostProcessorInformation":
                    return 1;
                // AllowIBMPVUSubCapacityFromNonILMT returns 1. The name is matched only in exactly
                // this spelling and case.
                case "AllowIBMPVUSubCapacityFromNonILMT":
                    return 1;
                // The Limit cases return 1 and their matching NumberOf...PerLicensePoint cases
                // return 4. This repeats the flag and count pairing used for virtual installs.
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return 1;
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return 4;
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return 1;
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return 4;
                case "MinimumNumberOfUsers":
                    return 4;
                // MinimumNumberOfUsersMultipliedByProcessors returns 1 even though it begins like
                // MinimumNumberOfUsers, which returns 4. Check the case itself rather than judging
                // by the name prefix.
                case "MinimumNumberOfUsersMultipliedByProcessors":
                    return 1;
                case "SecondUsageWorkLaptop":
                    return 1;
                case "SecondUsageAtHome":
                    return 1;
                // Each InheritFromContract flag returns 1 and the ID case right after it returns
                // 4. The same pattern is repeated for SecondUsage, CoverInstallsOnVM and, further
                // down, the InheritLicense and InheritProcessorLimits names.
                case "MultiUseInheritFromContract":
                    return 1;
                case "MultiUseInheritFromContractID":
                    return 4;
                case "SecondUsageInheritFromContract":
                    return 1;
                case "SecondUsageInheritFromContractID":
                    return 4;
                case "CoverInstallsOnVMInheritFromContract":
                    return 1;
                case "CoverInstallsOnVMInheritFromContractID":
                    return 4;
                case "AutoManageTitles":
                    return 1;
                // The two Legacy version names return 60, the same as Version and Edition.
                case "DowngradeOnlyToVersionLegacy":
                    return 60;
                case "UpgradeOnlyToVersionLegacy":
                    return 60;
                case "TrueUp":
                    return 1;
                // OracleLegacyLicenseTypeID returns 4 like the other ID names, unlike the Legacy
                // version names above it, which return 60.
                case "OracleLegacyLicenseTypeID":
                    return 4;
                case "GroupAllocationTypeID":
                    return 4;
                case "GroupAllocationReportingTypeID":
                    return 4;
                // GroupAllocationComplianceLevel does not end in ID, yet it returns 4, the same as
                // the two GroupAllocation ID cases before it.
                case "GroupAllocationComplianceLevel":
                    return 4;
                case "CannotManuallyUpdateGroupAssignments":
                    return 1;
                case "CalculateCompliance":
                    return 1;
                case "IsSharableToLibrary":
                    return 1;
                case "CopyEditionAndVersion":
                    return 1;
                case "SoftwareLicenseTierTypeID":
                    return 4;
                // SoftwareLicenseTierCode returns 256, while SoftwareLicenseTierTypeID just above
                // returns 4.
                case "SoftwareLicenseTierCode":
                    return 256;
                case "ImportedFromFNMEA":
                    return 1;
                case "SoftwareLicensePointsRuleSetID":
                    return 4;
                // BaselineQuantity returns 4 and BaselineDate returns 8. The pair follows the
                // count and date values used elsewhere in the switch.
                case "BaselineQuantity":
                    return 4;
                case "BaselineDate":
                    return 8;
                case "AlternateNonInventoriedUsers":
                    return 4;
                case "InheritLicenseMobilityFromContract":
                    return 1;
                case "InheritLicenseMobilityFromContractID":
                    return 4;
                case "InheritLicenseConsumptionFromContract":
                    return 1;
                case "InheritLicenseConsumptionFromContractID":
                    return 4;
                case "InheritProcessorLimitsFromContract":
                    return 1;
                case "InheritProcessorLimitsFromContractID":
                    return 4;
                case "AllowMaintenanceToExpire":
                    return 1;
                // AutoSynchronized and UseRightsAutoUpdated are the last flag cases and return 1.
                // After them, only the default branch remains.
                case "AutoSynchronized":
                    return 1;
                case "UseRightsAutoUpdated":
                    return 1;
                // Unknown names are passed to the base class, which answers for any fields it
                // defines itself.
                default:
                    // No case in this switch throws an exception. Whatever value or exception an
                    // unlisted name produces comes entirely from the base implementation.
                    return base.GetFieldLength(p_Field);
            }
        }
        
        /// <summary>
        /// Each constant's value is the same literal used as a case label in GetFieldLength. If you
        /// change a value here, change the matching case too, or that field falls through to the
        /// base length. These are const, so their values are compiled into every assembly that
        /// references them; recompile those assemblies after any change here.
        /// </summary>
        public class FieldNames {
            
            /// <summary>
            /// SoftwareLicenseID is the key the collection uses for LookupByID and CollateIDs, and
            /// its length is reported as 4.
            /// </summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            
            /// <summary>
            /// Each constant's value matches its case label in GetFieldLength character for
            /// character. Passing the constant therefore always reaches that case.
            /// </summary>
            public const string ParentLicenseID = "ParentLicenseID";
            
            /// <summary>
            /// FieldNames is nested, so code outside the class refers to this constant as
            /// SoftwareLicense.FieldNames.Name.
            /// </summary>
            public const string Name = "Name";
            
            public const string Version = "Version";
            
            public const string Edition = "Edition";
            
            public const string LicenseTypeID = "LicenseTypeID";
            
            public const string SoftwareLicenseMetricID = "SoftwareLicenseMetricID";
            
            public const string DurationID = "DurationID";
            
            public const string SoftwareLicenseComplianceStatusID = "SoftwareLicenseComplianceStatusID";
            
            public const string LicenseStatusID = "LicenseStatusID";
            
            public const string SoftwareLicensePurchaseTypeID = "SoftwareLicensePurchaseTypeID";
            
            public const string VendorID = "VendorID";
            
            public const string PublisherID = "PublisherID";
            
            public const string ManagerID = "ManagerID";
            
            /// <summary>
            /// GetFieldLength answers this name with MaxLengthOfPartNo rather than with a literal.
            /// </summary>
            public const string PartNo = "PartNo";
            
            public const string SerialNumber = "SerialNumber";
            
            public const string LicenseKeyTypeID = "LicenseKeyTypeID";
            
            public const string LicenseKey = "LicenseKey";
            
            public const string RequestNo = "RequestNo";
            
            public const string AcquisitionModeID = "AcquisitionModeID";
            
            /// <summary>
            /// GetFieldLength answers this name with MaxLengthOfPurchaseOrderNumber rather than
            /// with a literal.
            /// </summary>
            public const string PurchaseOrderNumber = "PurchaseOrderNumber";
            
            public const string PurchaseOrderDate = "PurchaseOrderDate";
            
            /// <summary>
            /// GetFieldLength returns 0 for this name, and the same is true for ChargeBackPrice and
            /// ResalePrice.
            /// </summary>
            public const string PurchasePrice = "PurchasePrice";
            
            public const string PurchasePriceRateID = "PurchasePriceRateID";
            
            public const string ChargeBackPrice = "ChargeBackPrice";
            
            public const string ChargeBackPriceRateID = "ChargeBackPriceRateID";
            
            public const string ChargeBackPeriodTypeID = "ChargeBackPeriodTypeID";
            
            public const string ExpiryDate = "ExpiryDate";
            
            public const string DeliveryDate = "DeliveryDate";
            
            public const string RetirementDate = "RetirementDate";
            
            public const string WarrantyExpiryDate = "WarrantyExpiryDate";
            
            public const string NumberOfProcessors = "NumberOfProcessors";
            
            public const string NumberOfCores = "NumberOfCores";
            
            public const string NumberOfSockets = "NumberOfSockets";
            
            public const string MinimumNumberOfProcessors = "MinimumNumberOfProcessors";
            
            public const string MinimumNumberOfLicensesPerVM = "MinimumNumberOfLicensesPerVM";
            
            /// <summary>
            /// MSPool's length comes from MaxLengthOfPurchaseOrderNumber's sibling constant
            /// MaxLengthOfMSPool, not from a literal in the switch.
            /// </summary>
            public const string MSPool = "MSPool";
            
            public const string MSPoints = "MSPoints";
            
            public const string WarrantyTypeID = "WarrantyTypeID";
            
            public const string EndOfLifeRecipient = "EndOfLifeRecipient";
            
            public const string EndOfLifeReasonID = "EndOfLifeReasonID";
            
            public const string ResalePrice = "ResalePrice";
            
            public const string ResalePriceRateID = "ResalePriceRateID";
            
            public const string CreationUser = "CreationUser";
            
            public const string CreationDate = "CreationDate";
            
            public const string UpdatedUser = "UpdatedUser";
            
            public const string UpdatedDate = "UpdatedDate";
            
            /// <summary>
            /// Comments' length comes from MaxLengthOfComments, so it follows that constant rather
            /// than a value written in the switch.
            /// </summary>
            public const string Comments = "Comments";
            
            public const string NumberPurchased = "NumberPurchased";
            
            public const string NumberInstalled = "NumberInstalled";
            
            public const string NumberCalculated = "NumberCalculated";
            
            /// <summary>
            /// GetFieldLength reports 8 for this name, the same value it gives the date names.
            /// </summary>
            public const string ResourceUnitsConsumed = "ResourceUnitsConsumed";
            
            public const string PeakConsumed = "PeakConsumed";
            
            public const string AdditionalBulkUsersRegular = "AdditionalBulkUsersRegular";
            
            public const string AdditionalBulkUsersInfrequent = "AdditionalBulkUsersInfrequent";
            
            public const string AdditionalBulkUsersExternal = "AdditionalBulkUsersExternal";
            
            public const string UserMultiplierInfrequent = "UserMultiplierInfrequent";
            
            public const string UserMultiplierExternal = "UserMultiplierExternal";
            
            public const string NumberUsed = "NumberUsed";
            
            public const string NumberAllocated = "NumberAllocated";
            
            public const string NumberAssigned = "NumberAssigned";
            
            public const string NumberOverridden = "NumberOverridden";
            
            public const string LastCalculatedNUPMinimum = "LastCalculatedNUPMinimum";
            
            public const string AlwaysInstalled = "AlwaysInstalled";
            
            /// <summary>
            /// GetFieldLength reports 128 for this name, even though most other ID names get 4.
            /// </summary>
            public const string LocationID = "LocationID";
            
            public const string BusinessUnitID = "BusinessUnitID";
            
            public const string CostCenterID = "CostCenterID";
            
            public const string CategoryID = "CategoryID";
            
            public const string CoverInstallsOnVirtualMachines = "CoverInstallsOnVirtualMachines";
            
            public const string LimitNumberOfVirtualInstalls = "LimitNumberOfVirtualInstalls";
            
            public const string NumberOfAllowedVirtualInstalls = "NumberOfAllowedVirtualInstalls";
            
            public const string LimitVirtualInstallsIncludesHost = "LimitVirtualInstallsIncludesHost";
            
            public const string NumberOfAllowedProcessorsPerHost = "NumberOfAllowedProcessorsPerHost";
            
            public const string UseHostProcessorInformation = "UseHostProcessorInformation";
            
            /// <summary>
            /// The constant lets callers use this long mixed-case name without retyping it. A
            /// hand-typed literal that differs in any letter would fall through to the base length.
            /// </summary>
            public const string AllowIBMPVUSubCapacityFromNonILMT = "AllowIBMPVUSubCapacityFromNonILMT";
            
            public const string LimitNumberOfApplicationsEachLicensePointCovers = "LimitNumberOfApplicationsEachLicensePointCovers";
            
            public const string NumberOfApplicationInstallsAllowedPerLicensePoint = "NumberOfApplicationInstallsAllowedPerLicensePoint";
            
            public const string LimitNumberOfComputersUserLicenseCanBeInstalledOn = "LimitNumberOfComputersUserLicenseCanBeInstalledOn";
            
            public const string NumberOfComputersAllowedPerUserLicensePoint = "NumberOfComputersAllowedPerUserLicensePoint";
            
            public const string MinimumNumberOfUsers = "MinimumNumberOfUsers";
            
            public const string MinimumNumberOfUsersMultipliedByProcessors = "MinimumNumberOfUsersMultipliedByProcessors";
            
            public const string SecondUsageWorkLaptop = "SecondUsageWorkLaptop";
            
            public const string SecondUsageAtHome = "SecondUsageAtHome";
            
            public const string MultiUseInheritFromContract = "MultiUseInheritFromContract";
            
            public const string MultiUseInheritFromContractID = "MultiUseInheritFromContractID";
            
            public const string SecondUsageInheritFromContract = "SecondUsageInheritFromContract";
            
            public const string SecondUsageInheritFromContractID = "SecondUsageInheritFromContractID";
            
            public const string CoverInstallsOnVMInheritFromContract = "CoverInstallsOnVMInheritFromContract";
            
            public const string CoverInstallsOnVMInheritFromContractID = "CoverInstallsOnVMInheritFromContractID";
            
            public const string AutoManageTitles = "AutoManageTitles";
            
            public const string DowngradeOnlyToVersionLegacy = "DowngradeOnlyToVersionLegacy";
            
            public const string UpgradeOnlyToVersionLegacy = "UpgradeOnlyToVersionLegacy";
            
            public const string TrueUp = "TrueUp";
            
            public const string OracleLegacyLicenseTypeID = "OracleLegacyLicenseTypeID";
            
            public const string GroupAllocationTypeID = "GroupAllocationTypeID";
            
            public const string GroupAllocationReportingTypeID = "GroupAllocationReportingTypeID";
            
            /// <summary>
            /// GetFieldLength reports 4 for this name, even though it has no ID suffix.
            /// </summary>
            public const string GroupAllocationComplianceLevel = "GroupAllocationComplianceLevel";
            
            public const string CannotManuallyUpdateGroupAssignments = "CannotManuallyUpdateGroupAssignments";
            
            public const string CalculateCompliance = "CalculateCompliance";
            
            public const string IsSharableToLibrary = "IsSharableToLibrary";
            
            public const string CopyEditionAndVersion = "CopyEditionAndVersion";
            
            public const string SoftwareLicenseTierTypeID = "SoftwareLicenseTierTypeID";
            
            /// <summary>
            /// GetFieldLength reports 256 for this name.
            /// </summary>
            public const string SoftwareLicenseTierCode = "SoftwareLicenseTierCode";
            
            public const string ImportedFromFNMEA = "ImportedFromFNMEA";
            
            public const string SoftwareLicensePointsRuleSetID = "SoftwareLicensePointsRuleSetID";
            
            public const string BaselineQuantity = "BaselineQuantity";
            
            public const string BaselineDate = "BaselineDate";
            
            public const string AlternateNonInventoriedUsers = "AlternateNonInventoriedUsers";
            
            public const string InheritLicenseMobilityFromContract = "InheritLicenseMobilityFromContract";
            
            public const string InheritLicenseMobilityFromContractID = "InheritLicenseMobilityFromContractID";
            
            public const string InheritLicenseConsumptionFromContract = "InheritLicenseConsumptionFromContract";
            
            public const string InheritLicenseConsumptionFromContractID = "InheritLicenseConsumptionFromContractID";
            
            public const string InheritProcessorLimitsFromContract = "InheritProcessorLimitsFromContract";
            
            public const string InheritProcessorLimitsFromContractID = "InheritProcessorLimitsFromContractID";
            
            public const string AllowMaintenanceToExpire = "AllowMaintenanceToExpire";
            
            public const string AutoSynchronized = "AutoSynchronized";
            
            /// <summary>
            /// The constants appear in the same order as the switch cases. Putting a new name in
            /// the same place in both makes it easy to confirm that every constant has a case.
            /// </summary>
            public const string UseRightsAutoUpdated = "UseRightsAutoUpdated";
        }
    }
}
