using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Resource-based licenses are never limited by quantity and keep no computer links.
    /// </summary>
    public class ResourceBasedLicenseAvailability : LicenseAvailability
    {
        public ResourceBasedLicenseAvailability( ILicenseReconcileContext p_Context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
            : base( p_Context , p_LicenseAvailabilityParam )
        {
        }

        /// <summary>
        /// Consider a Resource based license as available if the license is in scope.
        /// </summary>
        /// <returns></returns>
        public override bool IsLicenseAvailable()
        {
            return IsLicenseInScope();
        }

        /// <summary>
        /// Marks the installation licensed with no points used, so it adds nothing to any license
        /// count.
        /// </summary>
        public override void CreateLicenseLinkAndUpdateLicenseInstallCount(bool p_IsPrimaryProduct, bool p_IsOverflowBundle)
        {
            //reconciled installation gets the ID of this license
            Installation.SoftwareLicenseID = License.SoftwareLicenseID;
            // Points are set to null rather than 0, while the calculated points are an explicit 0.
            Installation.IsPointsUsedNull = true;
            Installation.IsRawPointsUsedNull = true;
            Installation.PointsCalculated = 0;
            Installation.IsLicensed = true;

            // Null first so a stale allocation ID is not kept when no allocation matched.
            Installation.IsSoftwareLicenseAllocationIDNull = true;
            if(MatchedAllocation != null)
            {
                Installation.SoftwareLicenseAllocationID = MatchedAllocation.AllocationID;
            }   
        }

        public override void ProcessExistingLink( bool p_IsPrimaryProduct, bool p_IsOverflowBundle )
        {
            // Not supported, no links
        }

    }
}
