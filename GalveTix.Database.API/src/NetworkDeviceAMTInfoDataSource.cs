#region Imports

using System;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion


namespace GalveTix.Database.API
{
    /// <summary>
    /// Represents a NetworkDeviceAMTInfo collection that implements <see cref="System.ComponentModel.IBindingList"/>, <see cref="System.ComponentModel.ITypedList"/>, and <see cref="System.ComponentModel.ICancelAddNew"/> so that it can be used as a data source for smart data-binding to a windows forms <see cref="System.Windows.Forms.DataGrid"/> control.
    /// </summary>
    /// <example>
    /// Smart dataBinding:
    /// <code>
    /// NetworkDeviceAMTInfoCollection myNetworkDeviceAMTInfoCollection = new NetworkDeviceAMTInfoCollection();
    /// NetworkDeviceAMTInfoDataSource myNetworkDeviceAMTInfoDataSource = new NetworkDeviceAMTInfoDataSource(myNetworkDeviceAMTInfoCollection);
    /// myDataGrid.DataSource = myNetworkDeviceAMTInfoDataSource;
    /// </code>
    /// Generic binding:
    /// <code>
    /// NetworkDeviceAMTInfoCollection myCollection = new NetworkDeviceAMTInfoCollection();
    /// myDataGrid.DataSource = myCollection;
    /// </code>
    /// </example>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class NetworkDeviceAMTInfoDataSource : GenericDataSource<NetworkDeviceAMTInfoCollection>
    {
        /// <summary>
        /// Constructs a new NetworkDeviceAMTInfo data source.
        /// </summary>
        public NetworkDeviceAMTInfoDataSource()
        {}

        /// <summary>
        /// Constructs a new NetworkDeviceAMTInfo data source from an existing collection.
        /// </summary>
        public NetworkDeviceAMTInfoDataSource(NetworkDeviceAMTInfoCollection p_Items)
            : base(p_Items)
        {}

    }
}
