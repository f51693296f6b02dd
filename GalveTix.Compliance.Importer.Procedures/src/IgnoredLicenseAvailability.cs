/*
 * Represents a license that never covers an install: it never reports availability, and its link
 * methods do nothing. Its scope check still rejects devices whose cloud service provider the
 * license does not include, then defers to the base rules.
 */
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	public class IgnoredLicenseAvailability : LicenseAvailability
	{
		public IgnoredLicenseAvailability(ILicenseReconcileContext p_Context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
			: base(p_Context, p_LicenseAvailabilityParam)
		{
		}

		public override bool IsLicenseAvailable()
		{
			return false;
		}
        public override void CreateLicenseLinkAndUpdateLicenseInstallCount(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
		{
		}
		public override void ProcessExistingLink(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
		{
		}

        public override bool IsLicenseInScope()
        {
            if (!IsLicenseIncludedInDeviceCloudServiceProvider())
            {
                return false;
            }

            return base.IsLicenseInScope();
        }
    }
}
