/*
 * Gives name-keyed read and write access to the columns of a software license record by overriding
 * the string indexer inherited from DatabaseObject, so generic code can move values in and out
 * without compile-time knowledge of each property. The getter switches on the column name and
 * returns the matching property as an object. Optional columns have an Is...Null flag: when it is
 * set, the getter returns null without reading the property. The setter switches on the same kind
 * of names. For required columns it throws ArgumentNullException on null; for optional ones it
 * sets the flag instead; otherwise it casts the value to the column's type and assigns the
 * property. Names not matched by either switch fall through to the base class indexer.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance;
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Resources;
    using DevExpress.Xpo;
    using System.Xml.Serialization;


    /// <summary>
    /// Software License Model object.
    /// </summary>
    public partial class SoftwareLicense : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Column names are matched exactly and case-sensitively, because a C# string switch
        /// compares with ordinal equality. For example, "vendorid" does not reach the VendorID
        /// branch and is handed to the base indexer instead. Reads and writes are separate
        /// switches. A column listed in only one of them is served by the base indexer in the other
        /// direction, so a new column needs a case in both the get and the set block.
        /// </summary>
        public override object this[string p_Field]
        {
            // Each case hands back the property as object, which boxes value types. Optional
            // columns test their own Is...Null flag before touching the property. While the flag
            // is set, the result is null and the property is never read. Required columns have no
            // flag and return the property straight away. Example: with IsVendorIDNull true,
            // this["VendorID"] is null. With the flag false and VendorID holding 12, the result is
            // a boxed 12.
            get
            {
                // The switch works on a local copy of the name, while the default branch forwards
                // the untouched p_Field to the base indexer.
                string a = p_Field;
                // A null p_Field matches none of the string labels and lands in the default
                // branch, so the behaviour for a null name is whatever the base indexer does. Case
                // order has no effect on which branch runs, since each label is a distinct
                // constant.
                switch (a)
                {
                    // SoftwareLicenseID has no null flag in this switch, so its current value is
                    // returned directly. The matching setter branch throws on null.
                    case "SoftwareLicenseID":
                        {
                            return this.SoftwareLicenseID;
                        }
                    // ParentLicenseID is optional. The flag is checked first, so while
                    // IsParentLicenseIDNull is set the caller gets null and whatever
                    // ParentLicenseID holds stays hidden.
                    case "ParentLicenseID":
                        {
                            if (this.IsParentLicenseIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.ParentLicenseID;
                            }
                        }
                    // Name has no flag here. The property's string is returned as is, so any null
                    // seen for this column comes from the property itself rather than from a flag
                    // test.
                    case "Name":
                        {
                            return this.Name;
                        }
                    // Version is an optional string. Only the flag produces null. An empty Version
                    // with the flag clear comes back as an empty string, so callers that treat
                    // both as "no version" must test for each.
                    case "Version":
                        {
                            if (this.IsVersionNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.Version;
                            }
                        }
                    // Same flag-first handling as Version, driven by IsEditionNull, which is
                    // independent of IsVersionNull.
                    case "Edition":
                        {
                            if (this.IsEditionNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.Edition;
                            }
                        }
                    // LicenseTypeID is treated as required. No flag is consulted, and the setter
                    // branch for this name rejects null with ArgumentNullException.
                    case "LicenseTypeID":
                        {
                            return this.LicenseTypeID;
                        }
                    // SoftwareLicenseMetricID is optional and returns null while
                    // IsSoftwareLicenseMetricIDNull is set. When written, it takes a boxed int.
                    case "SoftwareLicenseMetricID":
                        {
                            if (this.IsSoftwareLicenseMetricIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.SoftwareLicenseMetricID;
                            }
                        }
                    // DurationID and the two status IDs after it form a run of required columns.
                    // Each is returned directly, and each setter branch throws on null.
                    case "DurationID":
                        {
                            return this.DurationID;
                        }
                    case "SoftwareLicenseComplianceStatusID":
                        {
                            return this.SoftwareLicenseComplianceStatusID;
                        }
                    case "LicenseStatusID":
                        {
                            return this.LicenseStatusID;
                        }
                    // SoftwareLicensePurchaseTypeID is optional. It reads as null under its flag,
                    // unlike the required status IDs just above.
                    case "SoftwareLicensePurchaseTypeID":
                        {
                            if (this.IsSoftwareLicensePurchaseTypeIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.SoftwareLicensePurchaseTypeID;
                            }
                        }
                    // VendorID, PublisherID and ManagerID each have their own flag, and the flags
                    // do not affect one another. For example, IsVendorIDNull being set says
                    // nothing about what PublisherID returns.
                    case "VendorID":
                        {
                            if (this.IsVendorIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.VendorID;
                            }
                        }
                    case "PublisherID":
                        {
                            if (this.IsPublisherIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.PublisherID;
                            }
                        }
                    case "ManagerID":
                        {
                            if (this.IsManagerIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.ManagerID;
                            }
                        }
                    // PartNo and SerialNumber are optional strings guarded by separate flags.
                    // Either can read as null while the other holds text.
                    case "PartNo":
                        {
                            if (this.IsPartNoNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.PartNo;
                            }
                        }
                    case "SerialNumber":
                        {
                            if (this.IsSerialNumberNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.SerialNumber;
                            }
                        }
                    // LicenseKeyTypeID is required and returned directly, while LicenseKey below
                    // it is optional. A record can therefore read back a key type together with a
                    // null key through this indexer.
                    case "LicenseKeyTypeID":
                        {
                            return this.LicenseKeyTypeID;
                        }
                    case "LicenseKey":
                        {
                            if (this.IsLicenseKeyNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.LicenseKey;
                            }
                        }
                    // RequestNo is an optional string and follows the same flag-first pattern.
                    case "RequestNo":
                        {
                            if (this.IsRequestNoNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.RequestNo;
                            }
                        }
                    // AcquisitionModeID is required and is returned without a flag check.
                    case "AcquisitionModeID":
                        {
                            return this.AcquisitionModeID;
                        }
                    // PurchaseOrderNumber and PurchaseOrderDate have separate flags. Either may
                    // come back null while the other carries a value.
                    case "PurchaseOrderNumber":
                        {
                            if (this.IsPurchaseOrderNumberNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.PurchaseOrderNumber;
                            }
                        }
                    // When the flag is clear, the date is returned boxed. The setter for this name
                    // accepts only a boxed System.DateTime, not text.
                    case "PurchaseOrderDate":
                        {
                            if (this.IsPurchaseOrderDateNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.PurchaseOrderDate;
                            }
                        }
                    // PurchasePrice, ChargeBackPrice and ResalePrice each pair with a RateID
                    // column that has its own flag. A price can therefore read back with a null
                    // rate, or a rate with a null price. The setter writes prices through decimal
                    // casts.
                    case "PurchasePrice":
                        {
                            if (this.IsPurchasePriceNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.PurchasePrice;
                            }
                        }
                    // PurchasePriceRateID is optional. It reads as null under
                    // IsPurchasePriceRateIDNull, whatever PurchasePrice holds.
                    case "PurchasePriceRateID":
                        {
                            if (this.IsPurchasePriceRateIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.PurchasePriceRateID;
                            }
                        }
                    // ChargeBackPrice is optional and uses the same decimal handling as
                    // PurchasePrice.
                    case "ChargeBackPrice":
                        {
                            if (this.IsChargeBackPriceNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.ChargeBackPrice;
                            }
                        }
                    case "ChargeBackPriceRateID":
                        {
                            if (this.IsChargeBackPriceRateIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.ChargeBackPriceRateID;
                            }
                        }
                    // ChargeBackPeriodTypeID is required and returned directly, even though the
                    // charge-back price and rate before it can both be null.
                    case "ChargeBackPeriodTypeID":
                        {
                            return this.ChargeBackPeriodTypeID;
                        }
                    // ExpiryDate, DeliveryDate, RetirementDate and WarrantyExpiryDate are all
                    // optional dates with independent flags. A set flag yields null rather than
                    // the property's own value.
                    case "ExpiryDate":
                        {
                            if (this.IsExpiryDateNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.ExpiryDate;
                            }
                        }
                    case "DeliveryDate":
                        {
                            if (this.IsDeliveryDateNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.DeliveryDate;
                            }
                        }
                    case "RetirementDate":
                        {
                            if (this.IsRetirementDateNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.RetirementDate;
                            }
                        }
                    case "WarrantyExpiryDate":
                        {
                            if (this.IsWarrantyExpiryDateNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.WarrantyExpiryDate;
                            }
                        }
                    // Processor, core and socket counts and the two minimum counts after them have
                    // no flags. They are returned directly, and their setter branches throw on
                    // null.
                    case "NumberOfProcessors":
                        {
                            return this.NumberOfProcessors;
                        }
                    case "NumberOfCores":
                        {
                            return this.NumberOfCores;
                        }
                    case "NumberOfSockets":
                        {
                            return this.NumberOfSockets;
                        }
                    case "MinimumNumberOfProcessors":
                        {
                            return this.MinimumNumberOfProcessors;
                        }
                    case "MinimumNumberOfLicensesPerVM":
                        {
                            return this.MinimumNumberOfLicensesPerVM;
                        }
                    // MSPool is an optional value written as a string, while MSPoints right after
                    // it is required and written as an int.
                    case "MSPool":
                        {
                            if (this.IsMSPoolNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.MSPool;
                            }
                        }
                    case "MSPoints":
                        {
                            return this.MSPoints;
                        }
                    // WarrantyTypeID is required, even though WarrantyExpiryDate can be null.
                    case "WarrantyTypeID":
                        {
                            return this.WarrantyTypeID;
                        }
                    // EndOfLifeRecipient is an optional string, and the EndOfLifeReasonID that
                    // follows is required and returned without a flag check.
                    case "EndOfLifeRecipient":
                        {
                            if (this.IsEndOfLifeRecipientNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.EndOfLifeRecipient;
                            }
                        }
                    case "EndOfLifeReasonID":
                        {
                            return this.EndOfLifeReasonID;
                        }
                    // ResalePrice is optional, and its rate column below has a separate flag.
                    case "ResalePrice":
                        {
                            if (this.IsResalePriceNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.ResalePrice;
                            }
                        }
                    case "ResalePriceRateID":
                        {
                            if (this.IsResalePriceRateIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.ResalePriceRateID;
                            }
                        }
                    // For the audit columns, CreationUser, UpdatedUser and UpdatedDate are
                    // optional. CreationDate is required and is returned below without a flag
                    // check.
                    case "CreationUser":
                        {
                            if (this.IsCreationUserNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.CreationUser;
                            }
                        }
                    // CreationDate has no flag. The setter branch for it throws
                    // ArgumentNullException on null, so it cannot be cleared through this indexer.
                    case "CreationDate":
                        {
                            return this.CreationDate;
                        }
                    case "UpdatedUser":
                        {
                            if (this.IsUpdatedUserNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.UpdatedUser;
                            }
                        }
                    case "UpdatedDate":
                        {
                            if (this.IsUpdatedDateNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.UpdatedDate;
                            }
                        }
                    // Comments is an optional string guarded by IsCommentsNull.
                    case "Comments":
                        {
                            if (this.IsCommentsNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.Comments;
                            }
                        }
                    // The counters from NumberPurchased through NumberOverridden have no flags and
                    // are returned directly. The setter writes most of them through int unboxing.
                    // ResourceUnitsConsumed, UserMultiplierInfrequent and UserMultiplierExternal
                    // are the exceptions and go through double casts.
                    case "NumberPurchased":
                        {
                            return this.NumberPurchased;
                        }
                    case "NumberInstalled":
                        {
                            return this.NumberInstalled;
                        }
                    case "NumberCalculated":
                        {
                            return this.NumberCalculated;
                        }
                    // Unlike the counts around it, ResourceUnitsConsumed is written through a
                    // double cast. Reading it gives back the property's value boxed.
                    case "ResourceUnitsConsumed":
                        {
                            return this.ResourceUnitsConsumed;
                        }
                    case "PeakConsumed":
                        {
                            return this.PeakConsumed;
                        }
                    // The three AdditionalBulkUsers counts are required and are written as ints.
                    case "AdditionalBulkUsersRegular":
                        {
                            return this.AdditionalBulkUsersRegular;
                        }
                    case "AdditionalBulkUsersInfrequent":
                        {
                            return this.AdditionalBulkUsersInfrequent;
                        }
                    case "AdditionalBulkUsersExternal":
                        {
                            return this.AdditionalBulkUsersExternal;
                        }
                    // The two user multipliers are required and are written as doubles, so reading
                    // them gives whatever numeric value the property holds, boxed.
                    case "UserMultiplierInfrequent":
                        {
                            return this.UserMultiplierInfrequent;
                        }
                    case "UserMultiplierExternal":
                        {
                            return this.UserMultiplierExternal;
                        }
                    // NumberUsed, NumberAllocated, NumberAssigned and NumberOverridden are
                    // returned directly. None of them is guarded by a flag.
                    case "NumberUsed":
                        {
                            return this.NumberUsed;
                        }
                    case "NumberAllocated":
                        {
                            return this.NumberAllocated;
                        }
                    case "NumberAssigned":
                        {
                            return this.NumberAssigned;
                        }
                    case "NumberOverridden":
                        {
                            return this.NumberOverridden;
                        }
                    // LastCalculatedNUPMinimum is the one optional column in this area. It reads
                    // as null while its flag is set.
                    case "LastCalculatedNUPMinimum":
                        {
                            if (this.IsLastCalculatedNUPMinimumNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.LastCalculatedNUPMinimum;
                            }
                        }
                    // AlwaysInstalled is a required flag value, written through a bool cast, and
                    // returned directly.
                    case "AlwaysInstalled":
                        {
                            return this.AlwaysInstalled;
                        }
                    // LocationID, BusinessUnitID, CostCenterID and CategoryID are optional. Unlike
                    // the other ID columns, the setter writes them through string casts rather
                    // than int unboxing.
                    case "LocationID":
                        {
                            if (this.IsLocationIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.LocationID;
                            }
                        }
                    case "BusinessUnitID":
                        {
                            if (this.IsBusinessUnitIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.BusinessUnitID;
                            }
                        }
                    case "CostCenterID":
                        {
                            if (this.IsCostCenterIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.CostCenterID;
                            }
                        }
                    case "CategoryID":
                        {
                            if (this.IsCategoryIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.CategoryID;
                            }
                        }
                    // The virtual-install settings mix required booleans
                    // (CoverInstallsOnVirtualMachines, LimitNumberOfVirtualInstalls,
                    // LimitVirtualInstallsIncludesHost) with the optional count
                    // NumberOfAllowedVirtualInstalls. Each is read independently, so the count can
                    // be null while LimitNumberOfVirtualInstalls is true.
                    case "CoverInstallsOnVirtualMachines":
                        {
                            return this.CoverInstallsOnVirtualMachines;
                        }
                    case "LimitNumberOfVirtualInstalls":
                        {
                            return this.LimitNumberOfVirtualInstalls;
                        }
                    // The allowed virtual install count returns null under its flag, with no
                    // reference to the limit boolean above it.
                    case "NumberOfAllowedVirtualInstalls":
                        {
                            if (this.IsNumberOfAllowedVirtualInstallsNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.NumberOfAllowedVirtualInstalls;
                            }
                        }
                    case "LimitVirtualInstallsIncludesHost":
                        {
                            return this.LimitVirtualInstallsIncludesHost;
                        }
                    // NumberOfAllowedProcessorsPerHost is optional, while
                    // UseHostProcessorInformation after it is a required boolean.
                    case "NumberOfAllowedProcessorsPerHost":
                        {
                            if (this.IsNumberOfAllowedProcessorsPerHostNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.NumberOfAllowedProcessorsPerHost;
                            }
                        }
                    case "UseHostProcessorInformation":
                        {
                            return this.UseHostProcessorInformation;
                        }
                    // AllowIBMPVUSubCapacityFromNonILMT is required and written as a bool.
                    case "AllowIBMPVUSubCapacityFromNonILMT":
                        {
                            return this.AllowIBMPVUSubCapacityFromNonILMT;
                        }
                    // Each Limit... boolean is required and paired with an optional count that has
                    // its own flag. LimitNumberOfApplicationsEachLicensePointCovers goes with
                    // NumberOfApplicationInstallsAllowedPerLicensePoint, and
                    // LimitNumberOfComputersUserLicenseCanBeInstalledOn goes with
                    // NumberOfComputersAllowedPerUserLicensePoint.
                    case "LimitNumberOfApplicationsEachLicensePointCovers":
                        {
                            return this.LimitNumberOfApplicationsEachLicensePointCovers;
                        }
                    case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                        {
                            if (this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.NumberOfApplicationInstallsAllowedPerLicensePoint;
                            }
                        }
                    case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                        {
                            return this.LimitNumberOfComputersUserLicenseCanBeInstalledOn;
                        }
                    // This per-user-license-point computer count reads as null under its flag,
                    // whatever the Limit boolean above says.
                    case "NumberOfComputersAllowedPerUserLicensePoint":
                        {
                            if (this.IsNumberOfComputersAllowedPerUserLicensePointNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.NumberOfComputersAllowedPerUserLicensePoint;
                            }
                        }
                    // MinimumNumberOfUsers is written as an int, while
                    // MinimumNumberOfUsersMultipliedByProcessors is written as a bool. Both are
                    // required.
                    case "MinimumNumberOfUsers":
                        {
                            return this.MinimumNumberOfUsers;
                        }
                    case "MinimumNumberOfUsersMultipliedByProcessors":
                        {
                            return this.MinimumNumberOfUsersMultipliedByProcessors;
                        }
                    // SecondUsageWorkLaptop and SecondUsageAtHome are required booleans with no
                    // flags.
                    case "SecondUsageWorkLaptop":
                        {
                            return this.SecondUsageWorkLaptop;
                        }
                    case "SecondUsageAtHome":
                        {
                            return this.SecondUsageAtHome;
                        }
                    // The inherit-from-contract settings come in six pairs: a required boolean
                    // followed by an optional contract ID with its own flag. The getter returns
                    // each independently, so an ID can read as null while its boolean is true, or
                    // hold a value while the boolean is false.
                    case "MultiUseInheritFromContract":
                        {
                            return this.MultiUseInheritFromContract;
                        }
                    // MultiUseInheritFromContractID is null under its flag. Its boolean partner
                    // above is not consulted.
                    case "MultiUseInheritFromContractID":
                        {
                            if (this.IsMultiUseInheritFromContractIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.MultiUseInheritFromContractID;
                            }
                        }
                    // SecondUsageInheritFromContract is required, and its contract ID follows as
                    // an optional value.
                    case "SecondUsageInheritFromContract":
                        {
                            return this.SecondUsageInheritFromContract;
                        }
                    case "SecondUsageInheritFromContractID":
                        {
                            if (this.IsSecondUsageInheritFromContractIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.SecondUsageInheritFromContractID;
                            }
                        }
                    // CoverInstallsOnVMInheritFromContract is required, and its contract ID below
                    // has its own flag.
                    case "CoverInstallsOnVMInheritFromContract":
                        {
                            return this.CoverInstallsOnVMInheritFromContract;
                        }
                    case "CoverInstallsOnVMInheritFromContractID":
                        {
                            if (this.IsCoverInstallsOnVMInheritFromContractIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.CoverInstallsOnVMInheritFromContractID;
                            }
                        }
                    // AutoManageTitles is a required boolean.
                    case "AutoManageTitles":
                        {
                            return this.AutoManageTitles;
                        }
                    // DowngradeOnlyToVersionLegacy and UpgradeOnlyToVersionLegacy are optional
                    // values written as strings, with separate flags.
                    case "DowngradeOnlyToVersionLegacy":
                        {
                            if (this.IsDowngradeOnlyToVersionLegacyNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.DowngradeOnlyToVersionLegacy;
                            }
                        }
                    case "UpgradeOnlyToVersionLegacy":
                        {
                            if (this.IsUpgradeOnlyToVersionLegacyNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.UpgradeOnlyToVersionLegacy;
                            }
                        }
                    // TrueUp is a required boolean.
                    case "TrueUp":
                        {
                            return this.TrueUp;
                        }
                    // OracleLegacyLicenseTypeID is optional and written as an int.
                    case "OracleLegacyLicenseTypeID":
                        {
                            if (this.IsOracleLegacyLicenseTypeIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.OracleLegacyLicenseTypeID;
                            }
                        }
                    // GroupAllocationTypeID and GroupAllocationReportingTypeID are required ints.
                    // GroupAllocationComplianceLevel after them is optional.
                    case "GroupAllocationTypeID":
                        {
                            return this.GroupAllocationTypeID;
                        }
                    case "GroupAllocationReportingTypeID":
                        {
                            return this.GroupAllocationReportingTypeID;
                        }
                    case "GroupAllocationComplianceLevel":
                        {
                            if (this.IsGroupAllocationComplianceLevelNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.GroupAllocationComplianceLevel;
                            }
                        }
                    // CannotManuallyUpdateGroupAssignments, CalculateCompliance,
                    // IsSharableToLibrary and CopyEditionAndVersion are required booleans returned
                    // directly. IsSharableToLibrary is a column name here, not a null flag.
                    case "CannotManuallyUpdateGroupAssignments":
                        {
                            return this.CannotManuallyUpdateGroupAssignments;
                        }
                    case "CalculateCompliance":
                        {
                            return this.CalculateCompliance;
                        }
                    case "IsSharableToLibrary":
                        {
                            return this.IsSharableToLibrary;
                        }
                    case "CopyEditionAndVersion":
                        {
                            return this.CopyEditionAndVersion;
                        }
                    // SoftwareLicenseTierTypeID is written as an int, and SoftwareLicenseTierCode
                    // after it as a string. Both are optional, with separate flags.
                    case "SoftwareLicenseTierTypeID":
                        {
                            if (this.IsSoftwareLicenseTierTypeIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.SoftwareLicenseTierTypeID;
                            }
                        }
                    case "SoftwareLicenseTierCode":
                        {
                            if (this.IsSoftwareLicenseTierCodeNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.SoftwareLicenseTierCode;
                            }
                        }
                    // ImportedFromFNMEA is a required boolean.
                    case "ImportedFromFNMEA":
                        {
                            return this.ImportedFromFNMEA;
                        }
                    // SoftwareLicensePointsRuleSetID is optional and written as an int.
                    case "SoftwareLicensePointsRuleSetID":
                        {
                            if (this.IsSoftwareLicensePointsRuleSetIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.SoftwareLicensePointsRuleSetID;
                            }
                        }
                    // BaselineQuantity and BaselineDate are both optional and flagged separately,
                    // so either can read back without the other.
                    case "BaselineQuantity":
                        {
                            if (this.IsBaselineQuantityNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.BaselineQuantity;
                            }
                        }
                    case "BaselineDate":
                        {
                            if (this.IsBaselineDateNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.BaselineDate;
                            }
                        }
                    // AlternateNonInventoriedUsers is optional and written as an int.
                    case "AlternateNonInventoriedUsers":
                        {
                            if (this.IsAlternateNonInventoriedUsersNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.AlternateNonInventoriedUsers;
                            }
                        }
                    // InheritLicenseMobilityFromContract opens the last three inherit pairs. Each
                    // pair is a required boolean with an optional contract ID.
                    case "InheritLicenseMobilityFromContract":
                        {
                            return this.InheritLicenseMobilityFromContract;
                        }
                    case "InheritLicenseMobilityFromContractID":
                        {
                            if (this.IsInheritLicenseMobilityFromContractIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.InheritLicenseMobilityFromContractID;
                            }
                        }
                    // InheritLicenseConsumptionFromContract is required, and its ID below is
                    // flag-guarded.
                    case "InheritLicenseConsumptionFromContract":
                        {
                            return this.InheritLicenseConsumptionFromContract;
                        }
                    case "InheritLicenseConsumptionFromContractID":
                        {
                            if (this.IsInheritLicenseConsumptionFromContractIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.InheritLicenseConsumptionFromContractID;
                            }
                        }
                    // InheritProcessorLimitsFromContract is required, and its ID below is
                    // flag-guarded.
                    case "InheritProcessorLimitsFromContract":
                        {
                            return this.InheritProcessorLimitsFromContract;
                        }
                    case "InheritProcessorLimitsFromContractID":
                        {
                            if (this.IsInheritProcessorLimitsFromContractIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.InheritProcessorLimitsFromContractID;
                            }
                        }
                    // AllowMaintenanceToExpire, AutoSynchronized and UseRightsAutoUpdated are the
                    // last required booleans in this switch.
                    case "AllowMaintenanceToExpire":
                        {
                            return this.AllowMaintenanceToExpire;
                        }
                    case "AutoSynchronized":
                        {
                            return this.AutoSynchronized;
                        }
                    case "UseRightsAutoUpdated":
                        {
                            return this.UseRightsAutoUpdated;
                        }
                    // Any name not matched above, including a null name, is answered by
                    // DatabaseObject's indexer. Columns that class handles therefore stay
                    // reachable through this override.
                    default:
                        {
                            return base[p_Field];
                        }
                }
            }
            // Every case first compares value with null by reference. For required columns, a null
            // value throws a parameterless ArgumentNullException, which carries no parameter or
            // column name. For optional columns, a null value sets the Is...Null flag and leaves
            // the property alone. Any other value is cast to the column's type before assignment.
            // The int, double, decimal, bool and DateTime casts are unboxing conversions that need
            // an exact match, so a boxed long, float or string throws InvalidCastException before
            // anything changes.
            set
            {
                // The name is copied once for the switch. The default branch passes the original
                // p_Field and value through unchanged.
                string a = p_Field;
                // The null test also catches a nullable with no value, because boxing an empty
                // int? produces a null reference. Example: with int? none = null, lic["VendorID"]
                // = none sets IsVendorIDNull, while the same assignment to "LicenseTypeID" throws
                // ArgumentNullException. A DBNull.Value object is not null, so it goes to the cast
                // and throws InvalidCastException.
                switch (a)
                {
                    // The key column accepts only a boxed int. For example,
                    // lic["SoftwareLicenseID"] = 5L throws InvalidCastException, because a boxed
                    // long cannot be unboxed as int.
                    case "SoftwareLicenseID":
                        {
                            // The throw happens before any assignment, so a rejected null leaves
                            // the record exactly as it was.
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            // The unboxing runs before the property setter is reached, so a
                            // wrong-typed value also leaves SoftwareLicenseID unchanged.
                            this.SoftwareLicenseID = ((int)(value));
                            break;
                        }
                    // For an optional int column, null marks the column null through the flag. Any
                    // other value must be a boxed int.
                    case "ParentLicenseID":
                        {
                            if ((value == null))
                            {
                                // Only the flag changes here. ParentLicenseID keeps its previous
                                // value, which the getter then hides while the flag is set.
                                this.IsParentLicenseIDNull = true;
                            }
                            else
                            {
                                // The indexer does not clear IsParentLicenseIDNull itself. Whether
                                // writing ParentLicenseID resets the flag depends on that
                                // property, and the same holds for every optional column below.
                                this.ParentLicenseID = ((int)(value));
                            }
                            break;
                        }
                    // Name is required. The string cast is a reference cast, so a boxed int such
                    // as 42 throws InvalidCastException. An empty string passes both the null test
                    // and the cast and is stored.
                    case "Name":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            // A successful cast hands the same string reference to the property.
                            // No trimming or length check happens in this branch.
                            this.Name = ((string)(value));
                            break;
                        }
                    // For Version, only null sets IsVersionNull. An empty string is stored as a
                    // value, and the getter later returns it as an empty string rather than null.
                    case "Version":
                        {
                            if ((value == null))
                            {
                                this.IsVersionNull = true;
                            }
                            else
                            {
                                this.Version = ((string)(value));
                            }
                            break;
                        }
                    // Edition follows the Version rules, with its own flag.
                    case "Edition":
                        {
                            if ((value == null))
                            {
                                this.IsEditionNull = true;
                            }
                            else
                            {
                                this.Edition = ((string)(value));
                            }
                            break;
                        }
                    // LicenseTypeID is required and takes a boxed int. Zero or negative numbers
                    // pass both checks, since this branch tests nothing else.
                    case "LicenseTypeID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.LicenseTypeID = ((int)(value));
                            break;
                        }
                    // SoftwareLicenseMetricID is optional: null sets its flag, and any other value
                    // must be a boxed int.
                    case "SoftwareLicenseMetricID":
                        {
                            if ((value == null))
                            {
                                this.IsSoftwareLicenseMetricIDNull = true;
                            }
                            else
                            {
                                this.SoftwareLicenseMetricID = ((int)(value));
                            }
                            break;
                        }
                    // DurationID, and the two status IDs after it, are required ints. Each rejects
                    // null before casting.
                    case "DurationID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.DurationID = ((int)(value));
                            break;
                        }
                    case "SoftwareLicenseComplianceStatusID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.SoftwareLicenseComplianceStatusID = ((int)(value));
                            break;
                        }
                    case "LicenseStatusID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.LicenseStatusID = ((int)(value));
                            break;
                        }
                    // SoftwareLicensePurchaseTypeID is optional, and a null value only raises its
                    // flag.
                    case "SoftwareLicensePurchaseTypeID":
                        {
                            if ((value == null))
                            {
                                this.IsSoftwareLicensePurchaseTypeIDNull = true;
                            }
                            else
                            {
                                this.SoftwareLicensePurchaseTypeID = ((int)(value));
                            }
                            break;
                        }
                    // VendorID, PublisherID and ManagerID each raise only their own flag on null,
                    // so clearing one never clears the others.
                    case "VendorID":
                        {
                            if ((value == null))
                            {
                                this.IsVendorIDNull = true;
                            }
                            else
                            {
                                this.VendorID = ((int)(value));
                            }
                            break;
                        }
                    case "PublisherID":
                        {
                            if ((value == null))
                            {
                                this.IsPublisherIDNull = true;
                            }
                            else
                            {
                                this.PublisherID = ((int)(value));
                            }
                            break;
                        }
                    case "ManagerID":
                        {
                            if ((value == null))
                            {
                                this.IsManagerIDNull = true;
                            }
                            else
                            {
                                this.ManagerID = ((int)(value));
                            }
                            break;
                        }
                    // PartNo and SerialNumber are optional strings. A non-string value throws at
                    // the cast, and null raises the flag.
                    case "PartNo":
                        {
                            if ((value == null))
                            {
                                this.IsPartNoNull = true;
                            }
                            else
                            {
                                this.PartNo = ((string)(value));
                            }
                            break;
                        }
                    case "SerialNumber":
                        {
                            if ((value == null))
                            {
                                this.IsSerialNumberNull = true;
                            }
                            else
                            {
                                this.SerialNumber = ((string)(value));
                            }
                            break;
                        }
                    // LicenseKeyTypeID is required, although the LicenseKey after it can be set to
                    // null.
                    case "LicenseKeyTypeID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.LicenseKeyTypeID = ((int)(value));
                            break;
                        }
                    // LicenseKey is optional. Null sets IsLicenseKeyNull without touching the
                    // stored key text.
                    case "LicenseKey":
                        {
                            if ((value == null))
                            {
                                this.IsLicenseKeyNull = true;
                            }
                            else
                            {
                                this.LicenseKey = ((string)(value));
                            }
                            break;
                        }
                    case "RequestNo":
                        {
                            if ((value == null))
                            {
                                this.IsRequestNoNull = true;
                            }
                            else
                            {
                                this.RequestNo = ((string)(value));
                            }
                            break;
                        }
                    // AcquisitionModeID is required and unboxed as int.
                    case "AcquisitionModeID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.AcquisitionModeID = ((int)(value));
                            break;
                        }
                    // PurchaseOrderNumber is an optional string, independent of the order date
                    // below.
                    case "PurchaseOrderNumber":
                        {
                            if ((value == null))
                            {
                                this.IsPurchaseOrderNumberNull = true;
                            }
                            else
                            {
                                this.PurchaseOrderNumber = ((string)(value));
                            }
                            break;
                        }
                    // PurchaseOrderDate must arrive as a boxed System.DateTime. A date written as
                    // text is not parsed and throws InvalidCastException, and so does a boxed
                    // DateTimeOffset.
                    case "PurchaseOrderDate":
                        {
                            if ((value == null))
                            {
                                this.IsPurchaseOrderDateNull = true;
                            }
                            else
                            {
                                this.PurchaseOrderDate = ((System.DateTime)(value));
                            }
                            break;
                        }
                    // Prices must be boxed decimal. For example, lic["PurchasePrice"] = 9.99
                    // passes a double and throws InvalidCastException, while 9.99m is stored.
                    case "PurchasePrice":
                        {
                            if ((value == null))
                            {
                                this.IsPurchasePriceNull = true;
                            }
                            else
                            {
                                // Negative prices are not filtered here. Any decimal that unboxes
                                // is assigned as given.
                                this.PurchasePrice = ((decimal)(value));
                            }
                            break;
                        }
                    // PurchasePriceRateID is an optional int, flagged separately from the price.
                    case "PurchasePriceRateID":
                        {
                            if ((value == null))
                            {
                                this.IsPurchasePriceRateIDNull = true;
                            }
                            else
                            {
                                this.PurchasePriceRateID = ((int)(value));
                            }
                            break;
                        }
                    // ChargeBackPrice follows the same decimal rule as PurchasePrice.
                    case "ChargeBackPrice":
                        {
                            if ((value == null))
                            {
                                this.IsChargeBackPriceNull = true;
                            }
                            else
                            {
                                this.ChargeBackPrice = ((decimal)(value));
                            }
                            break;
                        }
                    case "ChargeBackPriceRateID":
                        {
                            if ((value == null))
                            {
                                this.IsChargeBackPriceRateIDNull = true;
                            }
                            else
                            {
                                this.ChargeBackPriceRateID = ((int)(value));
                            }
                            break;
                        }
                    // ChargeBackPeriodTypeID is required, even though the charge-back price and
                    // rate just above accept null.
                    case "ChargeBackPeriodTypeID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.ChargeBackPeriodTypeID = ((int)(value));
                            break;
                        }
                    // ExpiryDate, DeliveryDate, RetirementDate and WarrantyExpiryDate are optional
                    // dates. Each takes a boxed DateTime, or null to raise its own flag.
                    case "ExpiryDate":
                        {
                            if ((value == null))
                            {
                                this.IsExpiryDateNull = true;
                            }
                            else
                            {
                                this.ExpiryDate = ((System.DateTime)(value));
                            }
                            break;
                        }
                    case "DeliveryDate":
                        {
                            if ((value == null))
                            {
                                this.IsDeliveryDateNull = true;
                            }
                            else
                            {
                                this.DeliveryDate = ((System.DateTime)(value));
                            }
                            break;
                        }
                    case "RetirementDate":
                        {
                            if ((value == null))
                            {
                                this.IsRetirementDateNull = true;
                            }
                            else
                            {
                                this.RetirementDate = ((System.DateTime)(value));
                            }
                            break;
                        }
                    case "WarrantyExpiryDate":
                        {
                            if ((value == null))
                            {
                                this.IsWarrantyExpiryDateNull = true;
                            }
                            else
                            {
                                this.WarrantyExpiryDate = ((System.DateTime)(value));
                            }
                            break;
                        }
                    // Processor, core and socket counts are required ints. Zero or negative values
                    // pass the null test and the cast unchanged, since nothing else is checked.
                    case "NumberOfProcessors":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.NumberOfProcessors = ((int)(value));
                            break;
                        }
                    case "NumberOfCores":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.NumberOfCores = ((int)(value));
                            break;
                        }
                    case "NumberOfSockets":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.NumberOfSockets = ((int)(value));
                            break;
                        }
                    // MinimumNumberOfProcessors and MinimumNumberOfLicensesPerVM are required
                    // ints. Neither is compared with the processor or VM counts in this branch.
                    case "MinimumNumberOfProcessors":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.MinimumNumberOfProcessors = ((int)(value));
                            break;
                        }
                    case "MinimumNumberOfLicensesPerVM":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.MinimumNumberOfLicensesPerVM = ((int)(value));
                            break;
                        }
                    // MSPool is optional and cast to string, so a numeric value must be given as
                    // text.
                    case "MSPool":
                        {
                            if ((value == null))
                            {
                                this.IsMSPoolNull = true;
                            }
                            else
                            {
                                this.MSPool = ((string)(value));
                            }
                            break;
                        }
                    // MSPoints is required and unboxed as int, unlike the string-typed MSPool
                    // above.
                    case "MSPoints":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.MSPoints = ((int)(value));
                            break;
                        }
                    // WarrantyTypeID is required and takes a boxed int.
                    case "WarrantyTypeID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.WarrantyTypeID = ((int)(value));
                            break;
                        }
                    // EndOfLifeRecipient is an optional string, and the reason ID below is
                    // required.
                    case "EndOfLifeRecipient":
                        {
                            if ((value == null))
                            {
                                this.IsEndOfLifeRecipientNull = true;
                            }
                            else
                            {
                                this.EndOfLifeRecipient = ((string)(value));
                            }
                            break;
                        }
                    // EndOfLifeReasonID throws on null even when no recipient has been recorded.
                    case "EndOfLifeReasonID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.EndOfLifeReasonID = ((int)(value));
                            break;
                        }
                    // ResalePrice needs a boxed decimal, or null to raise its flag.
                    case "ResalePrice":
                        {
                            if ((value == null))
                            {
                                this.IsResalePriceNull = true;
                            }
                            else
                            {
                                this.ResalePrice = ((decimal)(value));
                            }
                            break;
                        }
                    // ResalePriceRateID is an optional int with its own flag.
                    case "ResalePriceRateID":
                        {
                            if ((value == null))
                            {
                                this.IsResalePriceRateIDNull = true;
                            }
                            else
                            {
                                this.ResalePriceRateID = ((int)(value));
                            }
                            break;
                        }
                    // CreationUser is optional, while the CreationDate after it throws on null.
                    case "CreationUser":
                        {
                            if ((value == null))
                            {
                                this.IsCreationUserNull = true;
                            }
                            else
                            {
                                this.CreationUser = ((string)(value));
                            }
                            break;
                        }
                    // CreationDate is required and must be a boxed System.DateTime.
                    case "CreationDate":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.CreationDate = ((System.DateTime)(value));
                            break;
                        }
                    // UpdatedUser and UpdatedDate are optional and flagged separately, so one can
                    // be cleared without the other.
                    case "UpdatedUser":
                        {
                            if ((value == null))
                            {
                                this.IsUpdatedUserNull = true;
                            }
                            else
                            {
                                this.UpdatedUser = ((string)(value));
                            }
                            break;
                        }
                    case "UpdatedDate":
                        {
                            if ((value == null))
                            {
                                this.IsUpdatedDateNull = true;
                            }
                            else
                            {
                                this.UpdatedDate = ((System.DateTime)(value));
                            }
                            break;
                        }
                    // Comments is an optional string. An empty string is kept as a value rather
                    // than treated as null.
                    case "Comments":
                        {
                            if ((value == null))
                            {
                                this.IsCommentsNull = true;
                            }
                            else
                            {
                                this.Comments = ((string)(value));
                            }
                            break;
                        }
                    // NumberPurchased, NumberInstalled and NumberCalculated are required ints with
                    // no range checks.
                    case "NumberPurchased":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.NumberPurchased = ((int)(value));
                            break;
                        }
                    case "NumberInstalled":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.NumberInstalled = ((int)(value));
                            break;
                        }
                    case "NumberCalculated":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.NumberCalculated = ((int)(value));
                            break;
                        }
                    // ResourceUnitsConsumed takes a boxed double. An integer such as 3 must be
                    // passed as 3.0 or 3d, because unboxing a boxed int as double throws
                    // InvalidCastException.
                    case "ResourceUnitsConsumed":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.ResourceUnitsConsumed = ((double)(value));
                            break;
                        }
                    // PeakConsumed is a required int, even though the consumption value before it
                    // is a double.
                    case "PeakConsumed":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.PeakConsumed = ((int)(value));
                            break;
                        }
                    // The three AdditionalBulkUsers counts are required ints.
                    case "AdditionalBulkUsersRegular":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.AdditionalBulkUsersRegular = ((int)(value));
                            break;
                        }
                    case "AdditionalBulkUsersInfrequent":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.AdditionalBulkUsersInfrequent = ((int)(value));
                            break;
                        }
                    case "AdditionalBulkUsersExternal":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.AdditionalBulkUsersExternal = ((int)(value));
                            break;
                        }
                    // The user multipliers need boxed doubles. For example,
                    // lic["UserMultiplierInfrequent"] = 0.5 is stored, while = 1 throws because
                    // the literal is a boxed int.
                    case "UserMultiplierInfrequent":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.UserMultiplierInfrequent = ((double)(value));
                            break;
                        }
                    case "UserMultiplierExternal":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.UserMultiplierExternal = ((double)(value));
                            break;
                        }
                    // NumberUsed, NumberAllocated, NumberAssigned and NumberOverridden are
                    // required ints. None of them is compared with the others here.
                    case "NumberUsed":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.NumberUsed = ((int)(value));
                            break;
                        }
                    case "NumberAllocated":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.NumberAllocated = ((int)(value));
                            break;
                        }
                    case "NumberAssigned":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.NumberAssigned = ((int)(value));
                            break;
                        }
                    case "NumberOverridden":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.NumberOverridden = ((int)(value));
                            break;
                        }
                    // LastCalculatedNUPMinimum is optional: null raises its flag, and anything
                    // else must be a boxed int.
                    case "LastCalculatedNUPMinimum":
                        {
                            if ((value == null))
                            {
                                this.IsLastCalculatedNUPMinimumNull = true;
                            }
                            else
                            {
                                this.LastCalculatedNUPMinimum = ((int)(value));
                            }
                            break;
                        }
                    // Booleans need a boxed bool. The string "true" or the number 1 throws
                    // InvalidCastException rather than being converted.
                    case "AlwaysInstalled":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.AlwaysInstalled = ((bool)(value));
                            break;
                        }
                    // LocationID is cast to string. For example, lic["LocationID"] = 7 throws
                    // InvalidCastException, while "7" is stored. BusinessUnitID, CostCenterID and
                    // CategoryID follow the same rule.
                    case "LocationID":
                        {
                            if ((value == null))
                            {
                                this.IsLocationIDNull = true;
                            }
                            else
                            {
                                this.LocationID = ((string)(value));
                            }
                            break;
                        }
                    case "BusinessUnitID":
                        {
                            if ((value == null))
                            {
                                this.IsBusinessUnitIDNull = true;
                            }
                            else
                            {
                                this.BusinessUnitID = ((string)(value));
                            }
                            break;
                        }
                    case "CostCenterID":
                        {
                            if ((value == null))
                            {
                                this.IsCostCenterIDNull = true;
                            }
                            else
                            {
                                this.CostCenterID = ((string)(value));
                            }
                            break;
                        }
                    // CategoryID is optional and string-typed like the three columns before it.
                    case "CategoryID":
                        {
                            if ((value == null))
                            {
                                this.IsCategoryIDNull = true;
                            }
                            else
                            {
                                this.CategoryID = ((string)(value));
                            }
                            break;
                        }
                    // CoverInstallsOnVirtualMachines is a required boolean.
                    case "CoverInstallsOnVirtualMachines":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.CoverInstallsOnVirtualMachines = ((bool)(value));
                            break;
                        }
                    case "LimitNumberOfVirtualInstalls":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.LimitNumberOfVirtualInstalls = ((bool)(value));
                            break;
                        }
                    // NumberOfAllowedVirtualInstalls is optional and written independently of
                    // LimitNumberOfVirtualInstalls. Setting the count does not change the boolean,
                    // and nulling it does not clear the limit.
                    case "NumberOfAllowedVirtualInstalls":
                        {
                            if ((value == null))
                            {
                                this.IsNumberOfAllowedVirtualInstallsNull = true;
                            }
                            else
                            {
                                this.NumberOfAllowedVirtualInstalls = ((int)(value));
                            }
                            break;
                        }
                    // LimitVirtualInstallsIncludesHost is a required boolean.
                    case "LimitVirtualInstallsIncludesHost":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.LimitVirtualInstallsIncludesHost = ((bool)(value));
                            break;
                        }
                    // NumberOfAllowedProcessorsPerHost is an optional int with its own flag.
                    case "NumberOfAllowedProcessorsPerHost":
                        {
                            if ((value == null))
                            {
                                this.IsNumberOfAllowedProcessorsPerHostNull = true;
                            }
                            else
                            {
                                this.NumberOfAllowedProcessorsPerHost = ((int)(value));
                            }
                            break;
                        }
                    // UseHostProcessorInformation is a required boolean.
                    case "UseHostProcessorInformation":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.UseHostProcessorInformation = ((bool)(value));
                            break;
                        }
                    // AllowIBMPVUSubCapacityFromNonILMT is a required boolean and rejects null.
                    case "AllowIBMPVUSubCapacityFromNonILMT":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.AllowIBMPVUSubCapacityFromNonILMT = ((bool)(value));
                            break;
                        }
                    // Each Limit... boolean is required, and its paired count below is optional.
                    // Writing one never changes the other.
                    case "LimitNumberOfApplicationsEachLicensePointCovers":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.LimitNumberOfApplicationsEachLicensePointCovers = ((bool)(value));
                            break;
                        }
                    // The per-license-point application count raises only its own flag on null.
                    case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                        {
                            if ((value == null))
                            {
                                this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
                            }
                            else
                            {
                                this.NumberOfApplicationInstallsAllowedPerLicensePoint = ((int)(value));
                            }
                            break;
                        }
                    // LimitNumberOfComputersUserLicenseCanBeInstalledOn is a required boolean.
                    case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = ((bool)(value));
                            break;
                        }
                    // The per-user-license-point computer count is optional and takes a boxed int.
                    case "NumberOfComputersAllowedPerUserLicensePoint":
                        {
                            if ((value == null))
                            {
                                this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
                            }
                            else
                            {
                                this.NumberOfComputersAllowedPerUserLicensePoint = ((int)(value));
                            }
                            break;
                        }
                    // MinimumNumberOfUsers is a required int. Its companion below is a bool, not a
                    // number.
                    case "MinimumNumberOfUsers":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.MinimumNumberOfUsers = ((int)(value));
                            break;
                        }
                    // MinimumNumberOfUsersMultipliedByProcessors must be a boxed bool.
                    case "MinimumNumberOfUsersMultipliedByProcessors":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.MinimumNumberOfUsersMultipliedByProcessors = ((bool)(value));
                            break;
                        }
                    // SecondUsageWorkLaptop and SecondUsageAtHome are required booleans.
                    case "SecondUsageWorkLaptop":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.SecondUsageWorkLaptop = ((bool)(value));
                            break;
                        }
                    case "SecondUsageAtHome":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.SecondUsageAtHome = ((bool)(value));
                            break;
                        }
                    // The inherit-from-contract pairs are written separately. Setting
                    // MultiUseInheritFromContract does not touch MultiUseInheritFromContractID,
                    // and nulling the ID does not reset the boolean.
                    case "MultiUseInheritFromContract":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.MultiUseInheritFromContract = ((bool)(value));
                            break;
                        }
                    // The contract ID is optional: null raises its flag, and any other value must
                    // be a boxed int.
                    case "MultiUseInheritFromContractID":
                        {
                            if ((value == null))
                            {
                                this.IsMultiUseInheritFromContractIDNull = true;
                            }
                            else
                            {
                                this.MultiUseInheritFromContractID = ((int)(value));
                            }
                            break;
                        }
                    // SecondUsageInheritFromContract is required, and its contract ID below is
                    // optional.
                    case "SecondUsageInheritFromContract":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.SecondUsageInheritFromContract = ((bool)(value));
                            break;
                        }
                    case "SecondUsageInheritFromContractID":
                        {
                            if ((value == null))
                            {
                                this.IsSecondUsageInheritFromContractIDNull = true;
                            }
                            else
                            {
                                this.SecondUsageInheritFromContractID = ((int)(value));
                            }
                            break;
                        }
                    // CoverInstallsOnVMInheritFromContract is required, and its contract ID below
                    // is optional.
                    case "CoverInstallsOnVMInheritFromContract":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.CoverInstallsOnVMInheritFromContract = ((bool)(value));
                            break;
                        }
                    case "CoverInstallsOnVMInheritFromContractID":
                        {
                            if ((value == null))
                            {
                                this.IsCoverInstallsOnVMInheritFromContractIDNull = true;
                            }
                            else
                            {
                                this.CoverInstallsOnVMInheritFromContractID = ((int)(value));
                            }
                            break;
                        }
                    // AutoManageTitles is a required boolean.
                    case "AutoManageTitles":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.AutoManageTitles = ((bool)(value));
                            break;
                        }
                    // The two legacy version columns are optional strings with separate flags.
                    case "DowngradeOnlyToVersionLegacy":
                        {
                            if ((value == null))
                            {
                                this.IsDowngradeOnlyToVersionLegacyNull = true;
                            }
                            else
                            {
                                this.DowngradeOnlyToVersionLegacy = ((string)(value));
                            }
                            break;
                        }
                    case "UpgradeOnlyToVersionLegacy":
                        {
                            if ((value == null))
                            {
                                this.IsUpgradeOnlyToVersionLegacyNull = true;
                            }
                            else
                            {
                                this.UpgradeOnlyToVersionLegacy = ((string)(value));
                            }
                            break;
                        }
                    // TrueUp is a required boolean.
                    case "TrueUp":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.TrueUp = ((bool)(value));
                            break;
                        }
                    // OracleLegacyLicenseTypeID is an optional int.
                    case "OracleLegacyLicenseTypeID":
                        {
                            if ((value == null))
                            {
                                this.IsOracleLegacyLicenseTypeIDNull = true;
                            }
                            else
                            {
                                this.OracleLegacyLicenseTypeID = ((int)(value));
                            }
                            break;
                        }
                    // GroupAllocationTypeID and GroupAllocationReportingTypeID are required ints.
                    case "GroupAllocationTypeID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.GroupAllocationTypeID = ((int)(value));
                            break;
                        }
                    case "GroupAllocationReportingTypeID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.GroupAllocationReportingTypeID = ((int)(value));
                            break;
                        }
                    // GroupAllocationComplianceLevel is optional and raises only its own flag on
                    // null.
                    case "GroupAllocationComplianceLevel":
                        {
                            if ((value == null))
                            {
                                this.IsGroupAllocationComplianceLevelNull = true;
                            }
                            else
                            {
                                this.GroupAllocationComplianceLevel = ((int)(value));
                            }
                            break;
                        }
                    // The four booleans from CannotManuallyUpdateGroupAssignments through
                    // CopyEditionAndVersion are required, and each rejects null.
                    case "CannotManuallyUpdateGroupAssignments":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.CannotManuallyUpdateGroupAssignments = ((bool)(value));
                            break;
                        }
                    case "CalculateCompliance":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.CalculateCompliance = ((bool)(value));
                            break;
                        }
                    case "IsSharableToLibrary":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.IsSharableToLibrary = ((bool)(value));
                            break;
                        }
                    case "CopyEditionAndVersion":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.CopyEditionAndVersion = ((bool)(value));
                            break;
                        }
                    // SoftwareLicenseTierTypeID is unboxed as int, while the tier code below is
                    // cast to string. The two take different value types even though they sit
                    // together.
                    case "SoftwareLicenseTierTypeID":
                        {
                            if ((value == null))
                            {
                                this.IsSoftwareLicenseTierTypeIDNull = true;
                            }
                            else
                            {
                                this.SoftwareLicenseTierTypeID = ((int)(value));
                            }
                            break;
                        }
                    // SoftwareLicenseTierCode is an optional string with its own flag.
                    case "SoftwareLicenseTierCode":
                        {
                            if ((value == null))
                            {
                                this.IsSoftwareLicenseTierCodeNull = true;
                            }
                            else
                            {
                                this.SoftwareLicenseTierCode = ((string)(value));
                            }
                            break;
                        }
                    // ImportedFromFNMEA is a required boolean.
                    case "ImportedFromFNMEA":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.ImportedFromFNMEA = ((bool)(value));
                            break;
                        }
                    // SoftwareLicensePointsRuleSetID is an optional int.
                    case "SoftwareLicensePointsRuleSetID":
                        {
                            if ((value == null))
                            {
                                this.IsSoftwareLicensePointsRuleSetIDNull = true;
                            }
                            else
                            {
                                this.SoftwareLicensePointsRuleSetID = ((int)(value));
                            }
                            break;
                        }
                    // BaselineQuantity is an optional int, independent of BaselineDate.
                    case "BaselineQuantity":
                        {
                            if ((value == null))
                            {
                                this.IsBaselineQuantityNull = true;
                            }
                            else
                            {
                                this.BaselineQuantity = ((int)(value));
                            }
                            break;
                        }
                    // BaselineDate is optional and must be a boxed DateTime when given.
                    case "BaselineDate":
                        {
                            if ((value == null))
                            {
                                this.IsBaselineDateNull = true;
                            }
                            else
                            {
                                this.BaselineDate = ((System.DateTime)(value));
                            }
                            break;
                        }
                    // AlternateNonInventoriedUsers is an optional int.
                    case "AlternateNonInventoriedUsers":
                        {
                            if ((value == null))
                            {
                                this.IsAlternateNonInventoriedUsersNull = true;
                            }
                            else
                            {
                                this.AlternateNonInventoriedUsers = ((int)(value));
                            }
                            break;
                        }
                    // InheritLicenseMobilityFromContract is required, and its contract ID below is
                    // optional.
                    case "InheritLicenseMobilityFromContract":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.InheritLicenseMobilityFromContract = ((bool)(value));
                            break;
                        }
                    // This contract ID raises only its own flag on null.
                    case "InheritLicenseMobilityFromContractID":
                        {
                            if ((value == null))
                            {
                                this.IsInheritLicenseMobilityFromContractIDNull = true;
                            }
                            else
                            {
                                this.InheritLicenseMobilityFromContractID = ((int)(value));
                            }
                            break;
                        }
                    // InheritLicenseConsumptionFromContract is required, and its contract ID below
                    // is optional.
                    case "InheritLicenseConsumptionFromContract":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.InheritLicenseConsumptionFromContract = ((bool)(value));
                            break;
                        }
                    case "InheritLicenseConsumptionFromContractID":
                        {
                            if ((value == null))
                            {
                                this.IsInheritLicenseConsumptionFromContractIDNull = true;
                            }
                            else
                            {
                                this.InheritLicenseConsumptionFromContractID = ((int)(value));
                            }
                            break;
                        }
                    // InheritProcessorLimitsFromContract is required, and its contract ID below is
                    // optional.
                    case "InheritProcessorLimitsFromContract":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.InheritProcessorLimitsFromContract = ((bool)(value));
                            break;
                        }
                    case "InheritProcessorLimitsFromContractID":
                        {
                            if ((value == null))
                            {
                                this.IsInheritProcessorLimitsFromContractIDNull = true;
                            }
                            else
                            {
                                this.InheritProcessorLimitsFromContractID = ((int)(value));
                            }
                            break;
                        }
                    // AllowMaintenanceToExpire, AutoSynchronized and UseRightsAutoUpdated are
                    // required booleans.
                    case "AllowMaintenanceToExpire":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.AllowMaintenanceToExpire = ((bool)(value));
                            break;
                        }
                    case "AutoSynchronized":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.AutoSynchronized = ((bool)(value));
                            break;
                        }
                    case "UseRightsAutoUpdated":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.UseRightsAutoUpdated = ((bool)(value));
                            break;
                        }
                    // Names not matched above, including a null name, go to the base indexer with
                    // the value unchanged. Null handling and type conversion for those names
                    // happen in the base class, not here.
                    default:
                        {
                            base[p_Field] = value;
                            break;
                        }
                }
            }
        }
    }
}
