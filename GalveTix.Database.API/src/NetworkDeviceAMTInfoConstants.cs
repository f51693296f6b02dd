
/*
 * Holds the default description text for AMT device info.
 */
namespace GalveTix.Database.API
{
   public class NetworkDeviceAMTInfoConstants
   {
      public const string DefaultAMTDeviceDescription = "Intel(R) Active Management Technology" ;
   }
}
