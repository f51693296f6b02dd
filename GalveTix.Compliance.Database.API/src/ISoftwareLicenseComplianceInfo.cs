/*
 * Declares a read-write set of license terms as properties: IDs for the license and its type, and
 * bool flags with matching counts for virtual installs, application installs per license point and
 * computers per user license point. It also holds a processors-per-host count and two further
 * usage flags.
 */
namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseComplianceInfo
    {
        int SoftwareLicenseID { get; set; }
        int LicenseTypeID { get; set; }
        bool CoverInstallsOnVirtualMachines { get; set; }
        bool LimitNumberOfVirtualInstalls { get; set; }
        /// <summary>
        /// Counts sit beside bool flags, but the interface does not tie one to the other, so a
        /// count can be set while its flag is false.
        /// </summary>
        int NumberOfAllowedVirtualInstalls { get; set; }
        bool LimitVirtualInstallsIncludesHost { get; set; }
        bool LimitNumberOfApplicationsEachLicensePointCovers { get; set; }
        int NumberOfApplicationInstallsAllowedPerLicensePoint { get; set; }
        bool LimitNumberOfComputersUserLicenseCanBeInstalledOn { get; set; }
        int NumberOfComputersAllowedPerUserLicensePoint { get; set; }
        int NumberOfAllowedProcessorsPerHost { get; set; }
        bool SecondUsageWorkLaptop { get; set; }
        bool AllowExternalRoamingUse { get; set; }
    }
}
