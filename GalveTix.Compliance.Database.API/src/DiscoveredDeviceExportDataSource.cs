using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Do not create an instance of this class; it is to provide a strongly typed collection of class DiscoveredDeviceExport
    /// </summary>
    [System.Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceExportDataSource : GenericDataSource<DiscoveredDeviceExportCollection>
    {
        /// <summary>
        /// Instantiates a new instance of the DiscoveredDeviceExportDataSource class.
        /// </summary>
        public DiscoveredDeviceExportDataSource()
        {
        }

        /// <summary>
        /// Instantiates a new instance of the DiscoveredDeviceExportDataSource class.
        /// </summary>
        /// <param name="p_Items">Data items returned from the persistent store.</param>
        public DiscoveredDeviceExportDataSource(DiscoveredDeviceExportCollection p_Items) : base(p_Items){}
    }
}
