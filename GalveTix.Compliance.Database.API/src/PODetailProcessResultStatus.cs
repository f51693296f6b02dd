/*
 * Enumerates result codes for processing a PO detail, grouped by the Error_ and Info_ name
 * prefixes.
 */
namespace GalveTix.Compliance.Database.API
{
    public enum PODetailProcessResultStatus
    {
        UnProcess = 0,
        Success = 1,
        Error_DetailsChanged,
        Error_ToLicenseRequired,
        Error_LicenseDefinitionNotFound,
        Error_LicenseCouldNotBeCreated,
        Error_UnhandledException,
        Error_FromAndToLicensesRequired,
        Error_FromLicenseMustBeGreaterThanZero,
        Error_CreateLicenseSameSkuFailedCannotLink,
        Error_PurchaseOrderDetailDoesNotExist,
        Error_SoftwareLicenseDoesNotExist,
        Error_FriendlyException,
        Error_NoProcessActionID,
        Error_ConcurrencyException,
        Error_SameFromAndToLicenseForUpgrade,
        Error_OracleApplicationLinkInvalid,
        Error_NonOracleApplicationLinkInvalid,
        Error_DisallowedLicenseType,
        Error_BadDefinition,
        Error_OverlappingPODetails,
        Error_MaintenanceDurationInvalid,
        Error_MaintenanceTypeInvalid,
        Error_MaintenanceNoContract,
        /// <summary>
        /// Set explicitly to 24, one past Error_MaintenanceNoContract, which is 23 when counting up
        /// from Success = 1. A member added before this line would also get 24 and share this
        /// value. The Info_ members after it run from 25 to 29.
        /// </summary>
        Info_NoLongerAvailableForProcessing = 24,
        Info_UpdatedNowLinkedToLicense,
        Info_UpdatedNowLinkedToMultipleLicenses,
        Info_NoLongerLinkedToAnyLicenses,
        Info_NoQuantityToUpgrade,
        Info_InsufficientSourceLicenseQuantity
    }
}
