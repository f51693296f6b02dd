using System;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    /// <summary>
    /// A stateful, read-only collection of NetworkDeviceVirtualizationInfo objects. 
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NetworkDeviceVirtualizationInfoDataSource: GenericDataSource<NetworkDeviceVirtualizationInfoCollection>
    {
        /// <summary>
        /// Construct an empty data source.
        /// </summary>
        public NetworkDeviceVirtualizationInfoDataSource()
        {
        }

        /// <summary>
        /// Construct an data source given the collection.
        /// </summary>
        public NetworkDeviceVirtualizationInfoDataSource(NetworkDeviceVirtualizationInfoCollection p_Items) : base(p_Items)
        {
        }
    }
}
