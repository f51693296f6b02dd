namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// The numeric values are probably stored as settings, so existing members should not be
    /// renumbered.
    /// </summary>
    public class ComplianceSettingEnum
    {
        /// <summary>
        /// VMSyncCostCentresAndBusinessUnits relevant for the 'SyncVirtualMachineGroups' API
        /// </summary>
        public enum VMSyncCostCentresAndBusinessUnits
        {
            /// <summary>
            /// Never sync the cost centers and business units of the VirtualMachineGroup to the VirtualMachine
            /// </summary>
            Never = 1,
            /// <summary>
            /// Always sync the cost centers and business units of the VirtualMachineGroup to the VirtualMachine
            /// </summary>
            Always = 2,
            /// <summary>
            /// Only sync the cost centers and business units of the VirtualMachineGroup to the VirtualMachine when the VirtualMachine has no group
            /// </summary>
            OnlyWhenVMHasNoGroup = 3,
        }

        /// <summary>
        /// Zero is the first member, so an unset value of this type means ScopeLicensesNotCounts.
        /// </summary>
        public enum ScopeLicenseCount
        {
            ///<summary>
            /// Scope licenses and scope counts are not set on the License object.
            ///</summary>
            ScopeLicensesNotCounts = 0,

            ///<summary>
            /// Both scope licenses and scope counts are set on the License object.
            ///</summary>
            ScopeLicensesAndCounts = 1,

            ///<summary>
            /// Scope counts only, but not scope licenses are set on the License object.
            ///</summary>
            ScopeCountsNotLicenses = 2,
        }
    }
}
