using System;
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
    /// <summary>Object for retrieving objects from the database.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class DiscoveredDeviceDataSource : GenericDataSource<DiscoveredDeviceCollection>
    {
        #region Constructors and destructor
        /// <summary>Initializes a new instance of the <see cref="DiscoveredDeviceDataSource" /> class.</summary>
        public DiscoveredDeviceDataSource() : 
                base()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="DiscoveredDeviceDataSource" /> class.</summary>
        public DiscoveredDeviceDataSource(DiscoveredDeviceCollection p_Items) : 
                base(p_Items)
        {
        }
        #endregion
    }
}
