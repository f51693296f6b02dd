using System;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API
{
    using System.Data.OleDb;
    using GalveTix.Database.API;
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceVDIBrokerInfoDataSource : GenericDataSource<DiscoveredDeviceVDIBrokerInfoCollection>
    {
        public DiscoveredDeviceVDIBrokerInfoDataSource()
        {
        }
        
        public DiscoveredDeviceVDIBrokerInfoDataSource(DiscoveredDeviceVDIBrokerInfoCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
