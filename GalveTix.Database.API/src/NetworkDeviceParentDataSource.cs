using System;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    /// <summary>
    /// A stateful, read-only collection of NetworkDeviceParent objects. 
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NetworkDeviceParentDataSource: GenericDataSource<NetworkDeviceParentCollection>
    {
        /// <summary>
        /// Construct an empty data source.
        /// </summary>
        public NetworkDeviceParentDataSource()
        {
        }

        /// <summary>
        /// Construct an data source given the collection.
        /// </summary>
        public NetworkDeviceParentDataSource(NetworkDeviceParentCollection p_Items) : base(p_Items)
        {
        }
    }
}
