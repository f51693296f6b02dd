/*
 * Narrows the ignored-license scope. A license applies only when it is included for the device's
 * cloud service provider and the installation's allocation ID is non-zero; after that, the base
 * scope check decides.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
public class OracleDBLegacyLicenseAvailability : IgnoredLicenseAvailability
{
    public OracleDBLegacyLicenseAvailability(ILicenseReconcileContext p_Context,
        LicenseAvailabilityParam p_LicenseAvailabilityParam)
        : base(p_Context, p_LicenseAvailabilityParam)
    {
    }

    public override bool IsLicenseInScope() 
		{	
			if (!this.IsLicenseIncludedInDeviceCloudServiceProvider())
			{
				return false;
			}

			if (!this.InstallIsAllocated())
			{
				return false;
			}

			return base.IsLicenseInScope();
        }
		
    private bool InstallIsAllocated()
    {
        return !(this.LicenseAvailabilityParam.Installation.SoftwareLicenseAllocationID == 0);
    }
}
}
