using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class DiscoveredDeviceParentDataSource : GenericDataSource<DiscoveredDeviceParentCollection> {
        
        public DiscoveredDeviceParentDataSource() : 
                base() {
        }
        
        public DiscoveredDeviceParentDataSource(DiscoveredDeviceParentCollection p_Items) : 
                base(p_Items) {
        }
    }
}
