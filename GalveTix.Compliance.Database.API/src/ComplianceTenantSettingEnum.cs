/*
 * Groups two enums whose numeric values are fixed explicitly. The second enum starts at 1, so 0 is
 * not one of its named values.
 */
namespace GalveTix.Compliance.Database.API {
    public class ComplianceTenantSettingEnum
    {
        public enum ScopeLicenseCount
        {
            ScopeLicensesNotCounts = 0,
            ScopeLicensesAndCounts = 1,
            ScopeCountsNotLicenses = 2
        }

        public enum VMSyncCostCentresAndBusinessUnits: int
        {
            Never = 1,
            Always = 2,
            OnlyWhenVMHasNoGroup = 3
        }
    }

}
