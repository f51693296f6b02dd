/*
 * Holds a fixed default description string for AMT network device information.
 */
namespace GalveTix.Compliance.Database.API
{
    public class NetworkDeviceAMTInfoConstants
    {
        public const string DefaultAMTDeviceDescription = "Intel(R) Active Management Technology";
    }
}
