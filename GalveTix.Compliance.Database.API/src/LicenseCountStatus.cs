/*
 * Unknown is 0, so a default-initialized value reads as Unknown.
 */
namespace GalveTix.Compliance.Database.API
{
    public enum LicenseCountStatus
    {
        Unknown = 0,        
        NotLicensed,        
        UnderLimit,        
        OverLimit,
        GracePeriod,
        CheckError
    }
}
