#region Using Directives

using System;

using GalveTix.Database.API;

#endregion


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents an instance of a Data Source of BeaconTargetDiscoveredDeviceMappingCollectionS.
    /// </summary>
    /// <remarks>
    /// <p>Typical implementations of the <see cref="BeaconTargetDiscoveredDeviceMappingDataSource"/> will be decorated
    /// with <see cref="DataSourceObject"/> attributes, enabling it to be easily used throughout the .NET framework.</p>
    /// </remarks>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")] 
    public class BeaconTargetDiscoveredDeviceMappingDataSource : GenericDataSource<BeaconTargetDiscoveredDeviceMappingCollection>
    {
        /// <summary>
        /// Empty public constructor.
        /// </summary>
        /// <remarks>
        /// <p>Creates a new instance of the <see cref="BeaconTargetDiscoveredDeviceMappingDataSource"/>.</p>
        /// </remarks>
        public BeaconTargetDiscoveredDeviceMappingDataSource()
        { }

        /// <summary>
        /// Constructor, which initialises the underlying collection.
        /// </summary>
        /// <param name="p_Items">The initial collection of BeaconTargetDiscoveredDeviceMappingCollections to encapsulate.</param>
        /// <remarks>
        /// <p>Creates a new instance of the <see cref="BeaconTargetDiscoveredDeviceMappingDataSource"/>.</p>
        /// </remarks>
        public BeaconTargetDiscoveredDeviceMappingDataSource(
            BeaconTargetDiscoveredDeviceMappingCollection p_Items)
        : base (p_Items)
        { }		

    }
}
