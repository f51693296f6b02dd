using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region Strongly typed collections
	#region DiscoveredDeviceInventoryStatus
    /// <summary>
    ///  DiscoveredDeviceInventoryStatus data source class.
    /// </summary>
    /// <remarks>This data source extends the <see cref="GenericDataSource"> 
    /// to allow binding <see cref="DiscoveredDeviceInventoryStatusCollection"/> as datasource of UI controls.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class DiscoveredDeviceInventoryStatusDataSource : GenericDataSource<DiscoveredDeviceInventoryStatusCollection>
	{
        /// <overloads>
        /// Initializes a new instance of the <see cref="DiscoveredDeviceInventoryStatus"> class. 
        /// </overloads>
        /// <summary>
        /// Initializes a empty instance of the <see cref="DiscoveredDeviceInventoryStatus"> class. 
        /// </summary>
        public DiscoveredDeviceInventoryStatusDataSource() {

        }

        /// <summary>
        /// Initializes an instance of the <see cref="DiscoveredDeviceInventoryStatus"> class containing the provided colleciton of objects. 
        /// </summary>
        /// <param name="p_Items">The collection to be contained in the data source</param>
        public DiscoveredDeviceInventoryStatusDataSource(DiscoveredDeviceInventoryStatusCollection p_Items) : 
                base (p_Items) {
        }
	}
	#endregion
    #endregion
}
