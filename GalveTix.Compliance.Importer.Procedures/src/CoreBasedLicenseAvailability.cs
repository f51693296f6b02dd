/*
 * Adds a core-count test to the computer-based scope check: an installation is in scope only when
 * the base check passes and its physical core count is known, greater than zero and no larger than
 * the license's core count.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic;
using Convert=System.Convert;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	//*******************************************************************************************************
	/// <summary>
	/// Class to check if a core based license can be applied to an installation.
	/// </summary>
    public class CoreBasedLicenseAvailability : ComputerBasedLicenseAvailability
	{
        public CoreBasedLicenseAvailability(global::GalveTix.Compliance.Importer.Logic.ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
            : base(context, p_LicenseAvailabilityParam) { }

		//*******************************************************************************************************
		public override bool IsLicenseInScope()
		{
		    // The && short-circuits, so the core test, and any attempt it records, runs only after
		    // the base scope check has passed.
		    return base.IsLicenseInScope() && IsLicenseApplicable();
		}
        //*******************************************************************************************************
		/// <returns>true if license is applicable on the compliance computer</returns>
        public bool IsLicenseApplicable()
		{
		    var numberOfCoresOnInstallation = PhysicalNumberOfCores;
            if (!numberOfCoresOnInstallation.HasValue)
            {
                // An unknown core count fails, and the attempt is recorded under code 10 with no
                // values to compare.
                AddInstalledSoftwareLicenseAssignmentAttempt(10, null, null, null, null);
                return false;
            }
            if (numberOfCoresOnInstallation <= 0 || numberOfCoresOnInstallation > License.NumberOfCores)
            {
                // Zero, negative or excess counts fail under code 11 with both counts recorded as
                // strings; e.g. 8 cores against a 4-core license fails, while 4 against 4 passes.
                AddInstalledSoftwareLicenseAssignmentAttempt(11, null, null, numberOfCoresOnInstallation.ToString(), License.NumberOfCores.ToString());
                return false;
            }
            return true;
		}
    }
}
