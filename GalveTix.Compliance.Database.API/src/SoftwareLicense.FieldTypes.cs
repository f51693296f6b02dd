/*
 * Describes every field of SoftwareLicense by name in two ways, as a CLR type and as a SQL type
 * tag, and runs each field's value through OptimizeField. GetFieldType and GetSqlFieldType switch
 * over the same 117 names in the same order. They differ only in their result and in what happens
 * to a name they do not list: GetFieldType defers to the base class, while GetSqlFieldType returns
 * null. Optimize covers the same fields, passing one shared Hashtable to every OptimizeField call
 * and then to base.Optimize. A new field therefore needs a case in both switches and a line in
 * Optimize.
 */
namespace GalveTix.Compliance.Database.API {
    using System;
    using DevExpress.Xpo;
    using System.Collections;
    
    
    public partial class SoftwareLicense : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        /// <summary>
        /// Matches p_Field exactly, because a C# string switch compares with ordinal equality, so
        /// "name" or "Name " matches no case and goes to the base class. A null p_Field also
        /// matches no case; by C# switch rules that raises nothing here and the null reaches
        /// base.GetFieldType. Each case returns at once, so nothing falls through from one case to
        /// the next.
        /// </summary>
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                // The key reports int here and "autoinc" in GetSqlFieldType. The CLR type alone
                // therefore cannot tell this field apart from an ordinary count such as
                // NumberOfCores, which is int here and "int" there.
                case "SoftwareLicenseID" : {
                    return typeof(int);
                }
                // ParentLicenseID and most ID fields below report plain int. Only their SQL tag
                // sets them apart: for example, GetFieldType("VendorID") gives typeof(int), while
                // GetSqlFieldType("VendorID") gives "autoref".
                case "ParentLicenseID" : {
                    return typeof(int);
                }
                // Text fields report string. Name, Version and Edition, like most string fields,
                // are tagged "nvarchar", but Comments is tagged "ntext" and the LocationID group
                // "varchar". The CLR type does not tell which tag a string field carries.
                case "Name" : {
                    return typeof(string);
                }
                case "Version" : {
                    return typeof(string);
                }
                case "Edition" : {
                    return typeof(string);
                }
                // LicenseTypeID opens a run of int lookups, through ManagerID, that
                // GetSqlFieldType tags "autoref". The CLR side gives no hint of that tag.
                case "LicenseTypeID" : {
                    return typeof(int);
                }
                case "SoftwareLicenseMetricID" : {
                    return typeof(int);
                }
                case "DurationID" : {
                    return typeof(int);
                }
                case "SoftwareLicenseComplianceStatusID" : {
                    return typeof(int);
                }
                case "LicenseStatusID" : {
                    return typeof(int);
                }
                case "SoftwareLicensePurchaseTypeID" : {
                    return typeof(int);
                }
                case "VendorID" : {
                    return typeof(int);
                }
                case "PublisherID" : {
                    return typeof(int);
                }
                case "ManagerID" : {
                    return typeof(int);
                }
                // PartNo, SerialNumber, LicenseKey, RequestNo and PurchaseOrderNumber all report
                // string. Their values never pass through this method, so it imposes no length or
                // format on them.
                case "PartNo" : {
                    return typeof(string);
                }
                case "SerialNumber" : {
                    return typeof(string);
                }
                case "LicenseKeyTypeID" : {
                    return typeof(int);
                }
                case "LicenseKey" : {
                    return typeof(string);
                }
                case "RequestNo" : {
                    return typeof(string);
                }
                case "AcquisitionModeID" : {
                    return typeof(int);
                }
                case "PurchaseOrderNumber" : {
                    return typeof(string);
                }
                // PurchaseOrderDate is one of the DateTime fields tagged "datetime", along with
                // ExpiryDate, DeliveryDate, RetirementDate, WarrantyExpiryDate and BaselineDate.
                // CreationDate and UpdatedDate report the same DateTime but are tagged
                // "smalldatetime".
                case "PurchaseOrderDate" : {
                    return typeof(System.DateTime);
                }
                // The three prices, PurchasePrice, ChargeBackPrice and ResalePrice, report decimal
                // and the "money" tag. Each is followed by an int ...RateID field tagged
                // "autoref". The pairing exists only in the names; nothing here links a price to
                // its rate.
                case "PurchasePrice" : {
                    return typeof(decimal);
                }
                case "PurchasePriceRateID" : {
                    return typeof(int);
                }
                case "ChargeBackPrice" : {
                    return typeof(decimal);
                }
                case "ChargeBackPriceRateID" : {
                    return typeof(int);
                }
                case "ChargeBackPeriodTypeID" : {
                    return typeof(int);
                }
                case "ExpiryDate" : {
                    return typeof(System.DateTime);
                }
                case "DeliveryDate" : {
                    return typeof(System.DateTime);
                }
                case "RetirementDate" : {
                    return typeof(System.DateTime);
                }
                case "WarrantyExpiryDate" : {
                    return typeof(System.DateTime);
                }
                // The processor, core and socket counts report int with the "int" tag, so each is
                // limited to int's range, up to 2,147,483,647. These lookups never see values, so
                // they enforce no sign or minimum.
                case "NumberOfProcessors" : {
                    return typeof(int);
                }
                case "NumberOfCores" : {
                    return typeof(int);
                }
                case "NumberOfSockets" : {
                    return typeof(int);
                }
                case "MinimumNumberOfProcessors" : {
                    return typeof(int);
                }
                case "MinimumNumberOfLicensesPerVM" : {
                    return typeof(int);
                }
                // MSPool is text while MSPoints is an int count. The two names are similar but
                // give different types, so a caller cannot infer one field's type from the other.
                case "MSPool" : {
                    return typeof(string);
                }
                case "MSPoints" : {
                    return typeof(int);
                }
                case "WarrantyTypeID" : {
                    return typeof(int);
                }
                case "EndOfLifeRecipient" : {
                    return typeof(string);
                }
                case "EndOfLifeReasonID" : {
                    return typeof(int);
                }
                case "ResalePrice" : {
                    return typeof(decimal);
                }
                case "ResalePriceRateID" : {
                    return typeof(int);
                }
                // CreationUser and UpdatedUser are plain strings tagged "nvarchar", next to dates
                // tagged "smalldatetime". The user and date of each audit pair have unrelated
                // types.
                case "CreationUser" : {
                    return typeof(string);
                }
                case "CreationDate" : {
                    return typeof(System.DateTime);
                }
                case "UpdatedUser" : {
                    return typeof(string);
                }
                case "UpdatedDate" : {
                    return typeof(System.DateTime);
                }
                // Comments reports string like the other text fields. Only GetSqlFieldType
                // separates it, tagging it "ntext" rather than "nvarchar".
                case "Comments" : {
                    return typeof(string);
                }
                // NumberPurchased, NumberInstalled, NumberCalculated and the other Number...
                // counts are int. The one exception in this group is ResourceUnitsConsumed, which
                // is double.
                case "NumberPurchased" : {
                    return typeof(int);
                }
                case "NumberInstalled" : {
                    return typeof(int);
                }
                case "NumberCalculated" : {
                    return typeof(int);
                }
                // ResourceUnitsConsumed, UserMultiplierInfrequent and UserMultiplierExternal are
                // the only double fields, each tagged "float". A double holds binary fractions, so
                // a value such as 0.1 is stored approximately, unlike the decimal prices.
                case "ResourceUnitsConsumed" : {
                    return typeof(double);
                }
                case "PeakConsumed" : {
                    return typeof(int);
                }
                // The three AdditionalBulkUsers counts are int. The two UserMultiplier fields that
                // follow are double, so a product of a count and a multiplier is computed as
                // double in C#.
                case "AdditionalBulkUsersRegular" : {
                    return typeof(int);
                }
                case "AdditionalBulkUsersInfrequent" : {
                    return typeof(int);
                }
                case "AdditionalBulkUsersExternal" : {
                    return typeof(int);
                }
                case "UserMultiplierInfrequent" : {
                    return typeof(double);
                }
                case "UserMultiplierExternal" : {
                    return typeof(double);
                }
                case "NumberUsed" : {
                    return typeof(int);
                }
                case "NumberAllocated" : {
                    return typeof(int);
                }
                case "NumberAssigned" : {
                    return typeof(int);
                }
                case "NumberOverridden" : {
                    return typeof(int);
                }
                case "LastCalculatedNUPMinimum" : {
                    return typeof(int);
                }
                // AlwaysInstalled is the first bool in the list. Every bool field here is tagged
                // "bit" in GetSqlFieldType.
                case "AlwaysInstalled" : {
                    return typeof(bool);
                }
                // Unlike the other ...ID fields, LocationID, BusinessUnitID, CostCenterID and
                // CategoryID report string, and their tag is "varchar". Code that treats every
                // name ending in ID as an int would get these four wrong.
                case "LocationID" : {
                    return typeof(string);
                }
                case "BusinessUnitID" : {
                    return typeof(string);
                }
                case "CostCenterID" : {
                    return typeof(string);
                }
                case "CategoryID" : {
                    return typeof(string);
                }
                // The virtual-machine settings come as bool flags with separate int counts, such
                // as LimitNumberOfVirtualInstalls with NumberOfAllowedVirtualInstalls. The mapping
                // treats the flag and its count as independent fields.
                case "CoverInstallsOnVirtualMachines" : {
                    return typeof(bool);
                }
                case "LimitNumberOfVirtualInstalls" : {
                    return typeof(bool);
                }
                case "NumberOfAllowedVirtualInstalls" : {
                    return typeof(int);
                }
                case "LimitVirtualInstallsIncludesHost" : {
                    return typeof(bool);
                }
                case "NumberOfAllowedProcessorsPerHost" : {
                    return typeof(int);
                }
                case "UseHostProcessorInformation" : {
                    return typeof(bool);
                }
                case "AllowIBMPVUSubCapacityFromNonILMT" : {
                    return typeof(bool);
                }
                case "LimitNumberOfApplicationsEachLicensePointCovers" : {
                    return typeof(bool);
                }
                case "NumberOfApplicationInstallsAllowedPerLicensePoint" : {
                    return typeof(int);
                }
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn" : {
                    return typeof(bool);
                }
                case "NumberOfComputersAllowedPerUserLicensePoint" : {
                    return typeof(int);
                }
                case "MinimumNumberOfUsers" : {
                    return typeof(int);
                }
                case "MinimumNumberOfUsersMultipliedByProcessors" : {
                    return typeof(bool);
                }
                case "SecondUsageWorkLaptop" : {
                    return typeof(bool);
                }
                case "SecondUsageAtHome" : {
                    return typeof(bool);
                }
                // Each ...InheritFromContract bool has a matching ...InheritFromContractID int.
                // These three ID fields are tagged "autoref", but the three
                // Inherit...FromContractID fields further down are tagged "int", so their CLR
                // types agree while their tags do not.
                case "MultiUseInheritFromContract" : {
                    return typeof(bool);
                }
                case "MultiUseInheritFromContractID" : {
                    return typeof(int);
                }
                case "SecondUsageInheritFromContract" : {
                    return typeof(bool);
                }
                case "SecondUsageInheritFromContractID" : {
                    return typeof(int);
                }
                case "CoverInstallsOnVMInheritFromContract" : {
                    return typeof(bool);
                }
                case "CoverInstallsOnVMInheritFromContractID" : {
                    return typeof(int);
                }
                case "AutoManageTitles" : {
                    return typeof(bool);
                }
                // DowngradeOnlyToVersionLegacy and UpgradeOnlyToVersionLegacy report string, like
                // Version, rather than an int reference.
                case "DowngradeOnlyToVersionLegacy" : {
                    return typeof(string);
                }
                case "UpgradeOnlyToVersionLegacy" : {
                    return typeof(string);
                }
                case "TrueUp" : {
                    return typeof(bool);
                }
                // OracleLegacyLicenseTypeID reports int but is tagged "int", not "autoref". The
                // same holds for SoftwareLicensePointsRuleSetID and the three
                // Inherit...FromContractID fields.
                case "OracleLegacyLicenseTypeID" : {
                    return typeof(int);
                }
                case "GroupAllocationTypeID" : {
                    return typeof(int);
                }
                case "GroupAllocationReportingTypeID" : {
                    return typeof(int);
                }
                // GroupAllocationComplianceLevel is an int tagged "int", while the two
                // GroupAllocation...TypeID fields above it are tagged "autoref".
                case "GroupAllocationComplianceLevel" : {
                    return typeof(int);
                }
                case "CannotManuallyUpdateGroupAssignments" : {
                    return typeof(bool);
                }
                case "CalculateCompliance" : {
                    return typeof(bool);
                }
                case "IsSharableToLibrary" : {
                    return typeof(bool);
                }
                case "CopyEditionAndVersion" : {
                    return typeof(bool);
                }
                case "SoftwareLicenseTierTypeID" : {
                    return typeof(int);
                }
                // SoftwareLicenseTierCode is text tagged "nvarchar", while
                // SoftwareLicenseTierTypeID next to it is an int tagged "autoref".
                case "SoftwareLicenseTierCode" : {
                    return typeof(string);
                }
                case "ImportedFromFNMEA" : {
                    return typeof(bool);
                }
                case "SoftwareLicensePointsRuleSetID" : {
                    return typeof(int);
                }
                // BaselineQuantity is an int count and BaselineDate a DateTime tagged "datetime".
                // Nothing in the mapping requires one to be set when the other is.
                case "BaselineQuantity" : {
                    return typeof(int);
                }
                case "BaselineDate" : {
                    return typeof(System.DateTime);
                }
                case "AlternateNonInventoriedUsers" : {
                    return typeof(int);
                }
                case "InheritLicenseMobilityFromContract" : {
                    return typeof(bool);
                }
                // InheritLicenseMobilityFromContractID and the two ID fields of the same form
                // below are int with the "int" tag, not "autoref".
                case "InheritLicenseMobilityFromContractID" : {
                    return typeof(int);
                }
                case "InheritLicenseConsumptionFromContract" : {
                    return typeof(bool);
                }
                case "InheritLicenseConsumptionFromContractID" : {
                    return typeof(int);
                }
                case "InheritProcessorLimitsFromContract" : {
                    return typeof(bool);
                }
                case "InheritProcessorLimitsFromContractID" : {
                    return typeof(int);
                }
                case "AllowMaintenanceToExpire" : {
                    return typeof(bool);
                }
                case "AutoSynchronized" : {
                    return typeof(bool);
                }
                // UseRightsAutoUpdated is the last name shared by both switches and Optimize. A
                // field appended after it needs an entry at the end of all three.
                case "UseRightsAutoUpdated" : {
                    return typeof(bool);
                }
            }
            // Names not listed above, including null, reach DatabaseObject.GetFieldType, so fields
            // the base class describes stay reachable through this override. What happens to a
            // name neither class knows is decided in the base.
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Uses the same exact, case-sensitive match as GetFieldType, but returns a tag string
        /// instead of a System.Type. Alongside type names such as "nvarchar", "int", "money", "bit"
        /// and "datetime", it returns "autoinc" and "autoref" as they are.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                // "autoinc" is returned only for SoftwareLicenseID. Every other ID field gets
                // "autoref", "int" or "varchar".
                case "SoftwareLicenseID" : {
                    return "autoinc";
                }
                case "ParentLicenseID" : {
                    return "autoref";
                }
                case "Name" : {
                    return "nvarchar";
                }
                case "Version" : {
                    return "nvarchar";
                }
                case "Edition" : {
                    return "nvarchar";
                }
                // LicenseTypeID through ManagerID are tagged "autoref", and GetFieldType reports
                // each of them as int.
                case "LicenseTypeID" : {
                    return "autoref";
                }
                case "SoftwareLicenseMetricID" : {
                    return "autoref";
                }
                case "DurationID" : {
                    return "autoref";
                }
                case "SoftwareLicenseComplianceStatusID" : {
                    return "autoref";
                }
                case "LicenseStatusID" : {
                    return "autoref";
                }
                case "SoftwareLicensePurchaseTypeID" : {
                    return "autoref";
                }
                case "VendorID" : {
                    return "autoref";
                }
                case "PublisherID" : {
                    return "autoref";
                }
                case "ManagerID" : {
                    return "autoref";
                }
                case "PartNo" : {
                    return "nvarchar";
                }
                case "SerialNumber" : {
                    return "nvarchar";
                }
                case "LicenseKeyTypeID" : {
                    return "autoref";
                }
                case "LicenseKey" : {
                    return "nvarchar";
                }
                case "RequestNo" : {
                    return "nvarchar";
                }
                case "AcquisitionModeID" : {
                    return "autoref";
                }
                case "PurchaseOrderNumber" : {
                    return "nvarchar";
                }
                // PurchaseOrderDate and the other business dates are tagged "datetime"; only the
                // two audit dates are tagged differently.
                case "PurchaseOrderDate" : {
                    return "datetime";
                }
                // The three prices are the only "money" tags, and each matches decimal in
                // GetFieldType.
                case "PurchasePrice" : {
                    return "money";
                }
                case "PurchasePriceRateID" : {
                    return "autoref";
                }
                case "ChargeBackPrice" : {
                    return "money";
                }
                case "ChargeBackPriceRateID" : {
                    return "autoref";
                }
                case "ChargeBackPeriodTypeID" : {
                    return "autoref";
                }
                case "ExpiryDate" : {
                    return "datetime";
                }
                case "DeliveryDate" : {
                    return "datetime";
                }
                case "RetirementDate" : {
                    return "datetime";
                }
                case "WarrantyExpiryDate" : {
                    return "datetime";
                }
                case "NumberOfProcessors" : {
                    return "int";
                }
                case "NumberOfCores" : {
                    return "int";
                }
                case "NumberOfSockets" : {
                    return "int";
                }
                case "MinimumNumberOfProcessors" : {
                    return "int";
                }
                case "MinimumNumberOfLicensesPerVM" : {
                    return "int";
                }
                case "MSPool" : {
                    return "nvarchar";
                }
                case "MSPoints" : {
                    return "int";
                }
                case "WarrantyTypeID" : {
                    return "autoref";
                }
                case "EndOfLifeRecipient" : {
                    return "nvarchar";
                }
                case "EndOfLifeReasonID" : {
                    return "autoref";
                }
                case "ResalePrice" : {
                    return "money";
                }
                case "ResalePriceRateID" : {
                    return "autoref";
                }
                case "CreationUser" : {
                    return "nvarchar";
                }
                // CreationDate and UpdatedDate are the only "smalldatetime" tags. GetFieldType
                // reports both as DateTime, the same as the "datetime" fields.
                case "CreationDate" : {
                    return "smalldatetime";
                }
                case "UpdatedUser" : {
                    return "nvarchar";
                }
                case "UpdatedDate" : {
                    return "smalldatetime";
                }
                // Comments is the only "ntext" tag; every other string field is tagged "nvarchar"
                // or "varchar".
                case "Comments" : {
                    return "ntext";
                }
                case "NumberPurchased" : {
                    return "int";
                }
                case "NumberInstalled" : {
                    return "int";
                }
                case "NumberCalculated" : {
                    return "int";
                }
                // "float" is used only for the three fields that GetFieldType reports as double.
                case "ResourceUnitsConsumed" : {
                    return "float";
                }
                case "PeakConsumed" : {
                    return "int";
                }
                case "AdditionalBulkUsersRegular" : {
                    return "int";
                }
                case "AdditionalBulkUsersInfrequent" : {
                    return "int";
                }
                case "AdditionalBulkUsersExternal" : {
                    return "int";
                }
                case "UserMultiplierInfrequent" : {
                    return "float";
                }
                case "UserMultiplierExternal" : {
                    return "float";
                }
                case "NumberUsed" : {
                    return "int";
                }
                case "NumberAllocated" : {
                    return "int";
                }
                case "NumberAssigned" : {
                    return "int";
                }
                case "NumberOverridden" : {
                    return "int";
                }
                case "LastCalculatedNUPMinimum" : {
                    return "int";
                }
                case "AlwaysInstalled" : {
                    return "bit";
                }
                // "varchar" is returned only for LocationID, BusinessUnitID, CostCenterID and
                // CategoryID, the four string IDs.
                case "LocationID" : {
                    return "varchar";
                }
                case "BusinessUnitID" : {
                    return "varchar";
                }
                case "CostCenterID" : {
                    return "varchar";
                }
                case "CategoryID" : {
                    return "varchar";
                }
                case "CoverInstallsOnVirtualMachines" : {
                    return "bit";
                }
                case "LimitNumberOfVirtualInstalls" : {
                    return "bit";
                }
                case "NumberOfAllowedVirtualInstalls" : {
                    return "int";
                }
                case "LimitVirtualInstallsIncludesHost" : {
                    return "bit";
                }
                case "NumberOfAllowedProcessorsPerHost" : {
                    return "int";
                }
                case "UseHostProcessorInformation" : {
                    return "bit";
                }
                case "AllowIBMPVUSubCapacityFromNonILMT" : {
                    return "bit";
                }
                case "LimitNumberOfApplicationsEachLicensePointCovers" : {
                    return "bit";
                }
                case "NumberOfApplicationInstallsAllowedPerLicensePoint" : {
                    return "int";
                }
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn" : {
                    return "bit";
                }
                case "NumberOfComputersAllowedPerUserLicensePoint" : {
                    return "int";
                }
                case "MinimumNumberOfUsers" : {
                    return "int";
                }
                case "MinimumNumberOfUsersMultipliedByProcessors" : {
                    return "bit";
                }
                case "SecondUsageWorkLaptop" : {
                    return "bit";
                }
                case "SecondUsageAtHome" : {
                    return "bit";
                }
                case "MultiUseInheritFromContract" : {
                    return "bit";
                }
                // The ID fields of the older contract-inheritance pairs are tagged "autoref".
                // Compare InheritLicenseMobilityFromContractID below, which is tagged "int".
                case "MultiUseInheritFromContractID" : {
                    return "autoref";
                }
                case "SecondUsageInheritFromContract" : {
                    return "bit";
                }
                case "SecondUsageInheritFromContractID" : {
                    return "autoref";
                }
                case "CoverInstallsOnVMInheritFromContract" : {
                    return "bit";
                }
                case "CoverInstallsOnVMInheritFromContractID" : {
                    return "autoref";
                }
                case "AutoManageTitles" : {
                    return "bit";
                }
                case "DowngradeOnlyToVersionLegacy" : {
                    return "nvarchar";
                }
                case "UpgradeOnlyToVersionLegacy" : {
                    return "nvarchar";
                }
                case "TrueUp" : {
                    return "bit";
                }
                // OracleLegacyLicenseTypeID is tagged "int" even though its name ends in TypeID
                // like the "autoref" fields.
                case "OracleLegacyLicenseTypeID" : {
                    return "int";
                }
                case "GroupAllocationTypeID" : {
                    return "autoref";
                }
                case "GroupAllocationReportingTypeID" : {
                    return "autoref";
                }
                case "GroupAllocationComplianceLevel" : {
                    return "int";
                }
                case "CannotManuallyUpdateGroupAssignments" : {
                    return "bit";
                }
                case "CalculateCompliance" : {
                    return "bit";
                }
                case "IsSharableToLibrary" : {
                    return "bit";
                }
                case "CopyEditionAndVersion" : {
                    return "bit";
                }
                case "SoftwareLicenseTierTypeID" : {
                    return "autoref";
                }
                case "SoftwareLicenseTierCode" : {
                    return "nvarchar";
                }
                case "ImportedFromFNMEA" : {
                    return "bit";
                }
                // SoftwareLicensePointsRuleSetID is tagged "int", not "autoref", while
                // SoftwareLicenseTierTypeID just above it is tagged "autoref".
                case "SoftwareLicensePointsRuleSetID" : {
                    return "int";
                }
                case "BaselineQuantity" : {
                    return "int";
                }
                case "BaselineDate" : {
                    return "datetime";
                }
                case "AlternateNonInventoriedUsers" : {
                    return "int";
                }
                case "InheritLicenseMobilityFromContract" : {
                    return "bit";
                }
                // These three contract IDs are tagged "int", so a caller that picks fields by the
                // "autoref" tag will not find them.
                case "InheritLicenseMobilityFromContractID" : {
                    return "int";
                }
                case "InheritLicenseConsumptionFromContract" : {
                    return "bit";
                }
                case "InheritLicenseConsumptionFromContractID" : {
                    return "int";
                }
                case "InheritProcessorLimitsFromContract" : {
                    return "bit";
                }
                case "InheritProcessorLimitsFromContractID" : {
                    return "int";
                }
                case "AllowMaintenanceToExpire" : {
                    return "bit";
                }
                case "AutoSynchronized" : {
                    return "bit";
                }
                case "UseRightsAutoUpdated" : {
                    return "bit";
                }
            }
            // Unlike GetFieldType, an unknown name does not reach the base class; the result is
            // null. For example, "CreationUser " with a trailing space makes GetSqlFieldType
            // return null, while GetFieldType passes the same string to the base. Fields the base
            // defines get no tag from this override.
            return null;
        }
        
        /// <summary>
        /// Reassigns every field to the value OptimizeField returns for it, passing the same
        /// p_Cache each time, so one Hashtable serves all of this object's fields and then
        /// base.Optimize. A field with no line here is left exactly as it was, because this method
        /// reads and writes fields only through these assignments.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            // Storing the return value is what updates the field; a bare OptimizeField call would
            // leave it unchanged. The lines follow the same order as the two switches.
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_ParentLicenseID = OptimizeField(p_Cache, m_ParentLicenseID);
            m_Name = OptimizeField(p_Cache, m_Name);
            m_Version = OptimizeField(p_Cache, m_Version);
            m_Edition = OptimizeField(p_Cache, m_Edition);
            m_LicenseTypeID = OptimizeField(p_Cache, m_LicenseTypeID);
            m_SoftwareLicenseMetricID = OptimizeField(p_Cache, m_SoftwareLicenseMetricID);
            m_DurationID = OptimizeField(p_Cache, m_DurationID);
            m_SoftwareLicenseComplianceStatusID = OptimizeField(p_Cache, m_SoftwareLicenseComplianceStatusID);
            m_LicenseStatusID = OptimizeField(p_Cache, m_LicenseStatusID);
            m_SoftwareLicensePurchaseTypeID = OptimizeField(p_Cache, m_SoftwareLicensePurchaseTypeID);
            m_VendorID = OptimizeField(p_Cache, m_VendorID);
            m_PublisherID = OptimizeField(p_Cache, m_PublisherID);
            m_ManagerID = OptimizeField(p_Cache, m_ManagerID);
            m_PartNo = OptimizeField(p_Cache, m_PartNo);
            m_SerialNumber = OptimizeField(p_Cache, m_SerialNumber);
            m_LicenseKeyTypeID = OptimizeField(p_Cache, m_LicenseKeyTypeID);
            m_LicenseKey = OptimizeField(p_Cache, m_LicenseKey);
            m_RequestNo = OptimizeField(p_Cache, m_RequestNo);
            m_AcquisitionModeID = OptimizeField(p_Cache, m_AcquisitionModeID);
            m_PurchaseOrderNumber = OptimizeField(p_Cache, m_PurchaseOrderNumber);
            // The calls compile for every field type used here (int, string, DateTime, decimal,
            // double and bool), so OptimizeField accepts each and returns a value assignable back
            // to the same field.
            m_PurchaseOrderDate = OptimizeField(p_Cache, m_PurchaseOrderDate);
            m_PurchasePrice = OptimizeField(p_Cache, m_PurchasePrice);
            m_PurchasePriceRateID = OptimizeField(p_Cache, m_PurchasePriceRateID);
            m_ChargeBackPrice = OptimizeField(p_Cache, m_ChargeBackPrice);
            m_ChargeBackPriceRateID = OptimizeField(p_Cache, m_ChargeBackPriceRateID);
            m_ChargeBackPeriodTypeID = OptimizeField(p_Cache, m_ChargeBackPeriodTypeID);
            m_ExpiryDate = OptimizeField(p_Cache, m_ExpiryDate);
            m_DeliveryDate = OptimizeField(p_Cache, m_DeliveryDate);
            m_RetirementDate = OptimizeField(p_Cache, m_RetirementDate);
            m_WarrantyExpiryDate = OptimizeField(p_Cache, m_WarrantyExpiryDate);
            m_NumberOfProcessors = OptimizeField(p_Cache, m_NumberOfProcessors);
            m_NumberOfCores = OptimizeField(p_Cache, m_NumberOfCores);
            m_NumberOfSockets = OptimizeField(p_Cache, m_NumberOfSockets);
            m_MinimumNumberOfProcessors = OptimizeField(p_Cache, m_MinimumNumberOfProcessors);
            m_MinimumNumberOfLicensesPerVM = OptimizeField(p_Cache, m_MinimumNumberOfLicensesPerVM);
            m_MSPool = OptimizeField(p_Cache, m_MSPool);
            m_MSPoints = OptimizeField(p_Cache, m_MSPoints);
            m_WarrantyTypeID = OptimizeField(p_Cache, m_WarrantyTypeID);
            m_EndOfLifeRecipient = OptimizeField(p_Cache, m_EndOfLifeRecipient);
            m_EndOfLifeReasonID = OptimizeField(p_Cache, m_EndOfLifeReasonID);
            m_ResalePrice = OptimizeField(p_Cache, m_ResalePrice);
            m_ResalePriceRateID = OptimizeField(p_Cache, m_ResalePriceRateID);
            m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
            m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
            m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
            m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
            // Comments goes through the same call as the shorter text fields; its "ntext" tag
            // makes no difference here.
            m_Comments = OptimizeField(p_Cache, m_Comments);
            m_NumberPurchased = OptimizeField(p_Cache, m_NumberPurchased);
            m_NumberInstalled = OptimizeField(p_Cache, m_NumberInstalled);
            m_NumberCalculated = OptimizeField(p_Cache, m_NumberCalculated);
            m_ResourceUnitsConsumed = OptimizeField(p_Cache, m_ResourceUnitsConsumed);
            m_PeakConsumed = OptimizeField(p_Cache, m_PeakConsumed);
            m_AdditionalBulkUsersRegular = OptimizeField(p_Cache, m_AdditionalBulkUsersRegular);
            m_AdditionalBulkUsersInfrequent = OptimizeField(p_Cache, m_AdditionalBulkUsersInfrequent);
            m_AdditionalBulkUsersExternal = OptimizeField(p_Cache, m_AdditionalBulkUsersExternal);
            m_UserMultiplierInfrequent = OptimizeField(p_Cache, m_UserMultiplierInfrequent);
            m_UserMultiplierExternal = OptimizeField(p_Cache, m_UserMultiplierExternal);
            m_NumberUsed = OptimizeField(p_Cache, m_NumberUsed);
            m_NumberAllocated = OptimizeField(p_Cache, m_NumberAllocated);
            m_NumberAssigned = OptimizeField(p_Cache, m_NumberAssigned);
            m_NumberOverridden = OptimizeField(p_Cache, m_NumberOverridden);
            m_LastCalculatedNUPMinimum = OptimizeField(p_Cache, m_LastCalculatedNUPMinimum);
            m_AlwaysInstalled = OptimizeField(p_Cache, m_AlwaysInstalled);
            // The four string IDs pass through OptimizeField as strings, like other text, not as
            // ints.
            m_LocationID = OptimizeField(p_Cache, m_LocationID);
            m_BusinessUnitID = OptimizeField(p_Cache, m_BusinessUnitID);
            m_CostCenterID = OptimizeField(p_Cache, m_CostCenterID);
            m_CategoryID = OptimizeField(p_Cache, m_CategoryID);
            m_CoverInstallsOnVirtualMachines = OptimizeField(p_Cache, m_CoverInstallsOnVirtualMachines);
            m_LimitNumberOfVirtualInstalls = OptimizeField(p_Cache, m_LimitNumberOfVirtualInstalls);
            m_NumberOfAllowedVirtualInstalls = OptimizeField(p_Cache, m_NumberOfAllowedVirtualInstalls);
            m_LimitVirtualInstallsIncludesHost = OptimizeField(p_Cache, m_LimitVirtualInstallsIncludesHost);
            m_NumberOfAllowedProcessorsPerHost = OptimizeField(p_Cache, m_NumberOfAllowedProcessorsPerHost);
            m_UseHostProcessorInformation = OptimizeField(p_Cache, m_UseHostProcessorInformation);
            m_AllowIBMPVUSubCapacityFromNonILMT = OptimizeField(p_Cache, m_AllowIBMPVUSubCapacityFromNonILMT);
            m_LimitNumberOfApplicationsEachLicensePointCovers = OptimizeField(p_Cache, m_LimitNumberOfApplicationsEachLicensePointCovers);
            m_NumberOfApplicationInstallsAllowedPerLicensePoint = OptimizeField(p_Cache, m_NumberOfApplicationInstallsAllowedPerLicensePoint);
            m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = OptimizeField(p_Cache, m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
            m_NumberOfComputersAllowedPerUserLicensePoint = OptimizeField(p_Cache, m_NumberOfComputersAllowedPerUserLicensePoint);
            m_MinimumNumberOfUsers = OptimizeField(p_Cache, m_MinimumNumberOfUsers);
            m_MinimumNumberOfUsersMultipliedByProcessors = OptimizeField(p_Cache, m_MinimumNumberOfUsersMultipliedByProcessors);
            m_SecondUsageWorkLaptop = OptimizeField(p_Cache, m_SecondUsageWorkLaptop);
            m_SecondUsageAtHome = OptimizeField(p_Cache, m_SecondUsageAtHome);
            m_MultiUseInheritFromContract = OptimizeField(p_Cache, m_MultiUseInheritFromContract);
            m_MultiUseInheritFromContractID = OptimizeField(p_Cache, m_MultiUseInheritFromContractID);
            m_SecondUsageInheritFromContract = OptimizeField(p_Cache, m_SecondUsageInheritFromContract);
            m_SecondUsageInheritFromContractID = OptimizeField(p_Cache, m_SecondUsageInheritFromContractID);
            m_CoverInstallsOnVMInheritFromContract = OptimizeField(p_Cache, m_CoverInstallsOnVMInheritFromContract);
            m_CoverInstallsOnVMInheritFromContractID = OptimizeField(p_Cache, m_CoverInstallsOnVMInheritFromContractID);
            m_AutoManageTitles = OptimizeField(p_Cache, m_AutoManageTitles);
            m_DowngradeOnlyToVersionLegacy = OptimizeField(p_Cache, m_DowngradeOnlyToVersionLegacy);
            m_UpgradeOnlyToVersionLegacy = OptimizeField(p_Cache, m_UpgradeOnlyToVersionLegacy);
            m_TrueUp = OptimizeField(p_Cache, m_TrueUp);
            m_OracleLegacyLicenseTypeID = OptimizeField(p_Cache, m_OracleLegacyLicenseTypeID);
            m_GroupAllocationTypeID = OptimizeField(p_Cache, m_GroupAllocationTypeID);
            m_GroupAllocationReportingTypeID = OptimizeField(p_Cache, m_GroupAllocationReportingTypeID);
            m_GroupAllocationComplianceLevel = OptimizeField(p_Cache, m_GroupAllocationComplianceLevel);
            m_CannotManuallyUpdateGroupAssignments = OptimizeField(p_Cache, m_CannotManuallyUpdateGroupAssignments);
            m_CalculateCompliance = OptimizeField(p_Cache, m_CalculateCompliance);
            m_IsSharableToLibrary = OptimizeField(p_Cache, m_IsSharableToLibrary);
            m_CopyEditionAndVersion = OptimizeField(p_Cache, m_CopyEditionAndVersion);
            m_SoftwareLicenseTierTypeID = OptimizeField(p_Cache, m_SoftwareLicenseTierTypeID);
            m_SoftwareLicenseTierCode = OptimizeField(p_Cache, m_SoftwareLicenseTierCode);
            m_ImportedFromFNMEA = OptimizeField(p_Cache, m_ImportedFromFNMEA);
            m_SoftwareLicensePointsRuleSetID = OptimizeField(p_Cache, m_SoftwareLicensePointsRuleSetID);
            m_BaselineQuantity = OptimizeField(p_Cache, m_BaselineQuantity);
            m_BaselineDate = OptimizeField(p_Cache, m_BaselineDate);
            m_AlternateNonInventoriedUsers = OptimizeField(p_Cache, m_AlternateNonInventoriedUsers);
            m_InheritLicenseMobilityFromContract = OptimizeField(p_Cache, m_InheritLicenseMobilityFromContract);
            m_InheritLicenseMobilityFromContractID = OptimizeField(p_Cache, m_InheritLicenseMobilityFromContractID);
            m_InheritLicenseConsumptionFromContract = OptimizeField(p_Cache, m_InheritLicenseConsumptionFromContract);
            m_InheritLicenseConsumptionFromContractID = OptimizeField(p_Cache, m_InheritLicenseConsumptionFromContractID);
            m_InheritProcessorLimitsFromContract = OptimizeField(p_Cache, m_InheritProcessorLimitsFromContract);
            m_InheritProcessorLimitsFromContractID = OptimizeField(p_Cache, m_InheritProcessorLimitsFromContractID);
            m_AllowMaintenanceToExpire = OptimizeField(p_Cache, m_AllowMaintenanceToExpire);
            m_AutoSynchronized = OptimizeField(p_Cache, m_AutoSynchronized);
            // The last field matches the last case in both switches, so all 117 fields listed in
            // GetFieldType appear here.
            m_UseRightsAutoUpdated = OptimizeField(p_Cache, m_UseRightsAutoUpdated);
            // base.Optimize runs after this class's fields, with the same Hashtable the calls
            // above used, so the base class's fields are handled last.
            base.Optimize(p_Cache);
        }
    }
}
