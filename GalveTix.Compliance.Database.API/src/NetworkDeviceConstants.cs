namespace GalveTix.Compliance.Database.API
{
    public class NetworkDeviceConstants
    {
        /// <summary>
        /// DataSource Name of the data source using which NetworkDevice record is created.
        /// Default value to populate NetworkDevice.SourceName property during NetworkDevice record creation based on the  NetworkDeviceInfo object passed as input parameter.
        /// </summary>
        public const string DefaultLastDataSourceName = "CoreDS";

        /// <summary>
        /// Source type value that marks a network device record as entered by hand rather than
        /// collected from a data source.
        /// </summary>
        public const string LastDataSourceType_Manual = "Manual";
    }
}
