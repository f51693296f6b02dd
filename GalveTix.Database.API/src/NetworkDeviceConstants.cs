
/*
 * Holds the default name and manual type for last data source.
 */
namespace GalveTix.Database.API
{
   public class NetworkDeviceConstants
   {
      public const string DefaultLastDataSourceName = "CoreDS";
	  public const string LastDataSourceType_Manual = "Manual";
   }
}
