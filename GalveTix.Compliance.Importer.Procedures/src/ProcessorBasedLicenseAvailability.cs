using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Base class for calculations of reconcile processes based on Processors or cores, taking into account certain types of license. e.g. Perpetual
    /// </summary>
    public class ProcessorBasedLicenseAvailability : ComputerBasedLicenseAvailability
    {
        public ProcessorBasedLicenseAvailability(ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
            : base(context, p_LicenseAvailabilityParam)
        {

        }

        public override bool IsLicenseInScope()
        {
            // The processor count checks add to the base scope rules and cannot widen them.
            return base.IsLicenseInScope() && IsLicenseApplicable();
        }

        /// <summary>
        /// Logs skipping of reconciliation and returns false if the license is not applicable because of its requirements of nproc and processors against computers
        /// </summary>
        /// <returns></returns>
        public bool IsLicenseApplicable()
        {
            // a perpetual license is not applicable if the license has a checking on the processor and this computer has a processor number that does not match the number on the license
            // a perpetual license is not applicable to this installed software installation if there are no processors on this installation.
            if (PhysicalNumberOfProcessors == null)
            {
                // A computer with no processor information is skipped, and the reason is recorded
                // so the skip can be reported.
                AddInstalledSoftwareLicenseAssignmentAttempt(SoftwareLicenseAssignmentStatusIdentifierEnum.PerpetualSoftwareLicenseSkippedNoProcessorInformationOnEntity);
                return false;
            }
            // The license allows up to License.NumberOfProcessors. A computer with 4 processors
            // fits a 4 or 8 processor license but not a 2 processor one.
            if (PhysicalNumberOfProcessors <= 0 || PhysicalNumberOfProcessors > License.NumberOfProcessors)
            {
                AddInstalledSoftwareLicenseAssignmentAttempt(SoftwareLicenseAssignmentStatusIdentifierEnum.PerpetualSoftwareLicenseSkippedProcessorMismatch, null, null, PhysicalNumberOfProcessors.ToString(), License.NumberOfProcessors.ToString());
                return false;
            }
            return true;
        }
    }
}
