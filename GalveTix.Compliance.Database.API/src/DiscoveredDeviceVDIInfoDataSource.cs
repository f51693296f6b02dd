using System;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API
{
    using System.Data.OleDb;
    using GalveTix.Database.API;
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceVDIInfoDataSource : GenericDataSource<DiscoveredDeviceVDIInfoCollection>
    {
        public DiscoveredDeviceVDIInfoDataSource()
        {
        }
        
        public DiscoveredDeviceVDIInfoDataSource(DiscoveredDeviceVDIInfoCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
